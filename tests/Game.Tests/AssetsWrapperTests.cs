/*
 * Checks that wrapped game fields keep the values set on them. Also checks that
 * LocalizationManager.Localize, given a null argument array, still passes the native call a real,
 * empty array. The last test hooks the static IL2CPP.Invoked event, so the class sits in the
 * engine collection, whose tests xUnit runs one at a time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Assets.SimpleLocalization;
using StylizedWater3;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class AssetsWrapperTests
{
	[Fact]
	public void GoogleSheetFieldsRoundTrip()
	{
		GoogleSheet sheet = new GoogleSheet { Name = "Main", Id = 123456789012L };
		Assert.Equal("Main", sheet.Name);
		Assert.Equal(123456789012L, sheet.Id);
	}

	[Fact]
	public void AlignToWaterSettingsRoundTrip()
	{
		AlignToWater align = new GameObject("boat").AddComponent<AlignToWater>();
		HeightQuerySystem.Interface heightInterface = new HeightQuerySystem.Interface();
		align.heightOffset = 0.5f;
		align.heightValue = AlignToWater.HeightValue.Maximum;
		align.heightInterface = heightInterface;
		Assert.Equal(0.5f, align.heightOffset);
		Assert.Equal(AlignToWater.HeightValue.Maximum, align.heightValue);
		Assert.Same(heightInterface, align.heightInterface);
	}

	[Fact]
	public unsafe void LocalizeWithNullArgsPassesAnEmptyArray()
	{
		IntPtr passed = (IntPtr)(-1);
		// args[1] is the native call's second argument, the array, read here as a pointer; args[0]
		// holds the key.
		Il2CppInvokeObserver observer = (method, obj, args) => { if (args != null) passed = (IntPtr)args[1]; };
		IL2CPP.Invoked += observer;
		try
		{
			Assets.SimpleLocalization.LocalizationManager.Localize("key", (Il2CppReferenceArray<Il2CppSystem.Object>)null);
		}
		finally
		{
			IL2CPP.Invoked -= observer;
		}
		Assert.NotEqual(IntPtr.Zero, passed);
		Assert.Equal(0, new Il2CppReferenceArray<Il2CppSystem.Object>(passed).Length);
	}
}
