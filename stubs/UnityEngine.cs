// Stand-in for the game engine's UnityEngine.Object and UnityEngine.Scripting.PreserveAttribute, which
// the engine itself provides: only the members that src/ uses.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object value) => !ReferenceEquals(value, null);

        public static bool operator ==(Object left, Object right) => ReferenceEquals(left, right);

        public static bool operator !=(Object left, Object right) => !ReferenceEquals(left, right);

        public override bool Equals(object other) => ReferenceEquals(this, other);

        public override int GetHashCode() => base.GetHashCode();
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
