// The two modes of a value combo: the first of the two choices is the default, or the second.
public class ComboMode
{
    public static readonly ComboMode FirstIsDefault = new ComboMode();
    public static readonly ComboMode SecondIsDefault = new ComboMode();
}
