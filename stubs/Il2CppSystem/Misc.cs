// Stand-in for Il2CppSystem value tuples, tuples and the IO and Runtime.CompilerServices namespaces that the project imports.
using System;

namespace Il2CppSystem
{
	public class ValueTuple<T1, T2> : ValueType
	{
		public ValueTuple(IntPtr pointer)
			: base(pointer)
		{
		}

		public ValueTuple()
		{
		}
	}

	public class Tuple<T1, T2> : Object
	{
		public Tuple(IntPtr pointer)
			: base(pointer)
		{
		}

		public Tuple()
		{
		}
	}
}

namespace Il2CppSystem.IO
{
}

namespace Il2CppSystem.Runtime.CompilerServices
{
}
