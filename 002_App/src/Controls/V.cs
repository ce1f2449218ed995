// The two modes of a value combo: a = the first of the two choices is the default, A = the second.
public class V
{
    public static readonly V a = new V();
    public static readonly V A = new V();
}
