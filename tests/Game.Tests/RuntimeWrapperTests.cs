/*
 * Runs engine library wrappers (Burst SSE, edge-detection properties and statics, an FMOD event
 * reference) and checks that values round-trip through native memory and that calls reach the
 * runtime with the expected pointers. Each observer is detached in finally, so nothing stays
 * attached to the static event.
 */
using System;
using CALNELIA.EdgeDetection.PostProcessing.Generic;
using FMODUnity;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	/// <summary>The engine-side wrappers (Unity.Burst, CALNELIA edge detection, FMOD) against the IL2CPP runtime stand-in.</summary>
	public unsafe class RuntimeWrapperTests
	{
		[Fact]
		public void SseAnswersThroughTheRuntimeAndLoadPassesItsPointer()
		{
			Assert.False(X86.Sse.IsSseSupported);

			// Looking up the nested Sse class and then load_ps by its metadata token gives the
			// exact method pointer the observer compares against.
			IntPtr sse = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"), "Sse");
			IntPtr loadPs = IL2CPP.GetIl2CppMethodByToken(sse, 100666523);
			float[] data = { 1f, 2f, 3f, 4f };
			IntPtr seen = IntPtr.Zero;
			Il2CppInvokeObserver observer = (method, obj, args) =>
			{
				if (method == loadPs)
				{
					seen = (IntPtr)args[0];
				}
			};
			IL2CPP.Invoked += observer;
			try
			{
				// Pinning the array keeps its address fixed during the call, so the pointer the
				// observer records can be compared with ptr.
				fixed (float* ptr = data)
				{
					v128 result = X86.Sse.load_ps(ptr);
					Assert.Equal((IntPtr)ptr, seen);
					// The runtime returns a zeroed vector rather than the loaded floats.
					Assert.Equal(0f, result.Float0);
				}
			}
			finally
			{
				IL2CPP.Invoked -= observer;
			}
		}

		[Fact]
		public void EdgeDetectionPropertiesKeepTheirValuesInNativeMemory()
		{
			Shader shader = new Shader();
			ShaderProperty shaderProperty = new ShaderProperty();
			shaderProperty._value = shader;
			Assert.Same(shader, shaderProperty._value);
			shaderProperty._value = null;
			Assert.Null(shaderProperty._value);

			Texture2D texture = new Texture2D();
			Texture2DProperty textureProperty = new Texture2DProperty();
			textureProperty._value = texture;
			Assert.Same(texture, textureProperty._value);

			EnumProperty<RenderTextureFormat> format = new EnumProperty<RenderTextureFormat>();
			// The value is written straight into the object's memory at the field's native offset,
			// bypassing the setter, so reading ARGBHalf back proves that the getter reads native
			// memory.
			IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumProperty<RenderTextureFormat>>.NativeClassPtr, "_value");
			*(int*)(format.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = (int)RenderTextureFormat.ARGBHalf;
			Assert.Equal(RenderTextureFormat.ARGBHalf, format._value);

			BitmaskProperty<RenderTextureFormat> mask = new BitmaskProperty<RenderTextureFormat>();
			// A new bitmask property reads as the zero value of the enum.
			Assert.Equal((RenderTextureFormat)0, mask._value);
		}

		[Fact]
		public void EdgeDetectionStaticsRunAgainstTheRuntime()
		{
			Assert.False(Compatibility.CheckComputeShaderSupport());
			Assert.False(Compatibility._defaultHDRFormatSupported);
			// screenMesh reads null before _screenMesh is assigned.
			Assert.Null(MKBlitter.screenMesh);

			Mesh mesh = new Mesh();
			MKBlitter._screenMesh = mesh;
			Assert.Same(mesh, MKBlitter._screenMesh);
			MKBlitter._indices = new int[] { 0, 1, 2 };
			Assert.Equal(new[] { 0, 1, 2 }, (int[])MKBlitter._indices);
		}

		[Fact]
		public void EventReferenceKeepsPathAndGuid()
		{
			EventReference reference = new EventReference();
			reference.Path = "event:/ui/click";
			FMOD.GUID guid = new FMOD.GUID { Data1 = 1, Data2 = 2, Data3 = 3, Data4 = 4 };
			reference.Guid = guid;
			Assert.Equal("event:/ui/click", reference.Path);
			Assert.Equal(guid, reference.Guid);
			// With a path and a non-empty GUID set, the reference is not null, yet ToString still
			// returns null.
			Assert.False(reference.IsNull);
			Assert.Null(reference.ToString());
		}
	}
}
