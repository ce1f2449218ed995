/*
 * Two record types over a.m that differ only in their second constructor argument, in how bytes
 * are written, and in the object returned for the extra PR item. Each constructor appends PR to
 * the names from f(), registers PR in bpb with ao, and calls D with dy.
 */
using System.Linq;

namespace Charting
{
    public class TableRecord : global::a.m
    {
        public TableRecord (string name, int unit) :
            base (name,
                  va.abe.Pq (),
                  unit)
        {
            // PR goes after the existing names, so the base names keep their positions.
            A (f ().Concat (new string[] { va.abe.PR () }).ToArray ());

            bpb.Add (va.abe.PR (), va.abe.ao ());
            D (va.abe.dy ());
        }

        public virtual bool WriteBytes (byte[] bytes)
        {
            // Writes from offset 0; the result comes from the base A call.
            return A (bytes, 0);
        }

        public override object GetItem (string name)
        {
            // The PR name returns B directly; every other name is handled by the base.
            if (name != null && name == va.abe.PR ())
                return B;

            return base.GetItem (name);
        }
    }
    public partial class BufferedTableRecord : global::a.m
    {
        public BufferedTableRecord (string name, int unit) :
            base (name,
                  va.abe.PS (),
                  unit)
        {
            A (f ().Concat (new string[] { va.abe.PR () }).ToArray ());

            bpb.Add (va.abe.PR (), va.abe.ao ());
            D (va.abe.dy ());
        }

        public virtual bool WriteBuffer (byte[] bytes)
        {
            // Writes the whole array from offset 0. bytes must not be null, because its Length is
            // read.
            return B (bytes, 0, bytes.Length);
        }

        public override object GetItem (string name)
        {
            if (name != null && name == va.abe.PR ())
                return bpl;

            return base.GetItem (name);
        }
    }
}
