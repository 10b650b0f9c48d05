namespace VelbeTix
{
    /// <summary>
    /// Named by ClassActivity's import only; nothing reads it.
    /// </summary>
    public class Font
    {
    }
}
