// Stand-in for UnityEngine.Object: the base of every engine object, with a name, destruction and Unity's null comparison.
using System;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		private bool destroyed;

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public Object()
		{
		}

		public string name { get; set; }

		/// <summary>True until the object is destroyed; a destroyed object compares equal to null.</summary>
		internal bool IsAlive => !destroyed;

		internal void MarkDestroyed()
		{
			destroyed = true;
		}

		public static bool operator ==(Object x, Object y)
		{
			bool xNull = (object)x == null || x.destroyed;
			bool yNull = (object)y == null || y.destroyed;
			if (xNull || yNull)
			{
				return xNull && yNull;
			}
			return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
		}

		public static bool operator !=(Object x, Object y) => !(x == y);

		public static implicit operator bool(Object exists) => exists != null;

		public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;

		public override int GetHashCode() => Pointer.GetHashCode();

		public override string ToString() => name;
	}
}
