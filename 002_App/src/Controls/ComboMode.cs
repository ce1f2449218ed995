// The two modes of a value combo: a = the first of the two choices is the default, A = the second.
public class ComboMode
{
    public static readonly ComboMode a = new ComboMode();
    public static readonly ComboMode A = new ComboMode();
}
