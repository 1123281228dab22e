// Stand-in for BepInEx.Unity.IL2CPP.Utils(.Collections): managed iterators wrapped as IL2CPP enumerators (WrapToIl2Cpp); the Utils namespace, which files import, holds nothing they call.
using System;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
	/// <summary>An IL2CPP enumerator that steps a managed iterator.</summary>
	public class Il2CppManagedEnumerator : Il2CppSystem.Collections.IEnumerator
	{
		private readonly System.Collections.IEnumerator enumerator;

		public Il2CppManagedEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppManagedEnumerator(System.Collections.IEnumerator enumerator)
		{
			this.enumerator = enumerator ?? throw new ArgumentNullException(nameof(enumerator));
		}

		public override Il2CppSystem.Object Current => ManagedCurrent as Il2CppSystem.Object;

		public override object ManagedCurrent => enumerator?.Current;

		public override bool MoveNext() => enumerator != null && enumerator.MoveNext();

		public override void Reset() => enumerator?.Reset();
	}

	public static class CollectionExtensions
	{
		public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self) => new Il2CppManagedEnumerator(self);
	}
}

namespace BepInEx.Unity.IL2CPP.Utils
{
}
