namespace PriroRen
{
    /// <summary>
    /// Framed read-only field showing a folder path. A click anywhere on it raises Click, which the
    /// shell folder pages answer with the folder browser; the chosen path is written back to Text.
    /// </summary>
    public class LinkEdit : TextBoxControl
    {
    }
}
