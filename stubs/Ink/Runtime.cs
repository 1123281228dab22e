// Stand-in for the ink runtime (Ink.Runtime): the story and choice objects the project keeps in native fields.
// The project reaches the story only through native fields and methods, so no runtime members are called yet.
using System;

namespace Ink.Runtime
{
	public class Story : Il2CppSystem.Object
	{
		public Story(IntPtr pointer)
			: base(pointer)
		{
		}

		public Story()
		{
		}
	}

	public class Choice : Il2CppSystem.Object
	{
		public Choice(IntPtr pointer)
			: base(pointer)
		{
		}

		public Choice()
		{
		}
	}

	/// <summary>A path into the story's content (PC.Coroutines.cs aliases it).</summary>
	public class Path : Il2CppSystem.Object
	{
		public Path(IntPtr pointer)
			: base(pointer)
		{
		}

		public Path()
		{
		}
	}
}

namespace Ink.Parsed
{
	// Idea.cs imports this namespace and uses none of its types.
}
