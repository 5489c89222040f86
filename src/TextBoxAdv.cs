using System.ComponentModel;
using System.Windows.Forms;

namespace PriroRen
{
    /// <summary>
    /// TextBox that can refuse the focus. With Focusable false it is skipped by Tab and a click
    /// leaves the focus where it was, as the read-only path boxes need.
    /// </summary>
    public class TextBoxAdv : TextBox
    {
        private bool _Focusable = true;

        [DefaultValue(true)]
        public bool Focusable
        {
            get { return _Focusable; }
            set
            {
                _Focusable = value;
                TabStop = value;
                SetStyle(ControlStyles.Selectable, value);
            }
        }
    }
}
