/*
 * Pairs a value with display text and an optional tag so it can be bound as a list entry. Text
 * comes from a stored string, or from a text function applied to Value on each read when one is
 * set. The Text and Value setters raise PropertyChanged only when the new value differs, and a
 * Value change also raises Text when a function is present. ToString falls back to the value when
 * there is neither a function nor text.
 */
namespace PriroRen
{
    using System;
    using System.ComponentModel;

    public class ComboBoxItem : INotifyPropertyChanged
    {
        private string _Text;
        private Func<object, string> _TextFunc;
        private object _Value;
        private object _Tag;

        public string Text
        {
            // A text function wins over stored text: ComboBoxItem("A", 5) with TextFunc later set
            // to v => "#" + v reads "#5".
            get { return _TextFunc == null ? _Text : _TextFunc(_Value); }
            set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // event.
                if (_Text != value)
                {
                    _Text = value;
                    SendPropertyChanged("Text");
                }
            }
        }

        public Func<object, string> TextFunc
        {
            get { return _TextFunc; }
            // Assigning a function raises no PropertyChanged, so bound views pick up the new Text
            // only on their next read.
            set { _TextFunc = value; }
        }

        public object Value
        {
            get { return _Value; }
            set
            {
                // Object inequality compares references, so a boxed 5 assigned over another boxed
                // 5 still counts as a change and raises events.
                if (_Value != value)
                {
                    _Value = value;
                    SendPropertyChanged("Value");
                    // A text function reads Value, so the shown text changes with it.
                    if (_TextFunc != null)
                        SendPropertyChanged("Text");
                }
            }
        }

        public object Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        public ComboBoxItem(object val)
        {
            _Value = val;
        }

        public ComboBoxItem(string text, object val)
        {
            _Text = text;
            _Value = val;
        }

        public ComboBoxItem(Func<object, string> textFunc, object val)
        {
            _TextFunc = textFunc;
            _Value = val;
        }

        public ComboBoxItem(string text, object val, object tag)
        {
            _Text = text;
            _Value = val;
            _Tag = tag;
        }

        public ComboBoxItem(Func<object, string> textFunc, object val, object tag)
        {
            _TextFunc = textFunc;
            _Value = val;
            _Tag = tag;
        }

        public override string ToString()
        {
            // With no function and null or empty text, the value's own string shows:
            // ComboBoxItem(42) prints "42".
            return _TextFunc != null || !string.IsNullOrEmpty(_Text) ? Text : _Value.ToString();
        }

        #region Support binding

        public event PropertyChangedEventHandler PropertyChanged;

        public void SendPropertyChanged(String propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }

        #endregion
    }
}
