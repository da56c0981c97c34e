// Stand-in for the engine's UnityEngine types that src/ uses; the engine itself is the host and is
// not rebuilt. Outside the engine nothing is ever destroyed, so == compares references and the
// bool conversion means "not null".
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
