using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

[Collection("engine")]
public class ClockAndDayNightTests
{
	/// <summary>
	/// A 24-hour hour comes back as 12-hour text: 0 gives 12am, 12 gives 12pm and 15 gives 3pm. The
	/// night state ignores the hour and gives Night.
	/// </summary>
	[Theory]
	[InlineData("day", 7, "7am")]
	[InlineData("day", 12, "12pm")]
	[InlineData("day", 15, "3pm")]
	[InlineData("day", 0, "12am")]
	[InlineData("night", 22, "Night")]
	public void GetTimeReadsHourAndLocalizedWords(string timeState, int hour, string expected)
	{
		GameManager gm = new GameManager();
		gm.LM = new LocalizationManager();
		SaveManager.instance = new SaveManager();
		SaveManager.instance.state.timeState = timeState;
		SaveManager.instance.state.hour = hour;
		Assert.Equal(expected, gm.GetTime());
	}

	/// <summary>
	/// Builds a cycle whose Sun is a Light on the same object and whose rainy-month list is empty,
	/// with CustomSV set to None before the component is added.
	/// </summary>
	private static DayNightCycle NewCycle()
	{
		PlayerLoop.Reset();
		SettingsManager.CustomSV = "None";
		GameObject go = new GameObject("cycle");
		DayNightCycle cycle = go.AddComponent<DayNightCycle>();
		cycle.Sun = go.AddComponent<Light>();
		cycle.RainyDays = new List<int>();
		return cycle;
	}

	/// <summary>
	/// Phase boundaries: 4 and 5 give Dawn, 6 and 18 give Day, 19 gives Dusk, and 20, 0 and 3 give
	/// Night across midnight.
	/// </summary>
	[Theory]
	[InlineData(3, DayNightCycle.TimeOfDay.Night)]
	[InlineData(4, DayNightCycle.TimeOfDay.Dawn)]
	[InlineData(5, DayNightCycle.TimeOfDay.Dawn)]
	[InlineData(6, DayNightCycle.TimeOfDay.Day)]
	[InlineData(18, DayNightCycle.TimeOfDay.Day)]
	[InlineData(19, DayNightCycle.TimeOfDay.Dusk)]
	[InlineData(20, DayNightCycle.TimeOfDay.Night)]
	[InlineData(0, DayNightCycle.TimeOfDay.Night)]
	public void LightStateChangesAtPhaseStartHours(int hour, DayNightCycle.TimeOfDay expected)
	{
		// Reached by reflection because the method is private; the hour is its only argument.
		MethodInfo calc = typeof(DayNightCycle).GetMethod("CalculateLightStateFactor", BindingFlags.NonPublic | BindingFlags.Instance);
		Assert.Equal(expected, calc.Invoke(NewCycle(), new object[] { hour }));
	}

	[Fact]
	public void RainyDayFollowsTheMonthList()
	{
		DayNightCycle cycle = NewCycle();
		int month = DateTime.Now.Month;
		// month % 12 + 1 is the following month, with 12 wrapping to 1, so this entry never
		// matches today and the day stays dry until the current month is added.
		cycle.RainyDays.Add(month % 12 + 1);
		Assert.False(cycle.IsRainyDay());
		cycle.RainyDays.Add(month);
		Assert.True(cycle.IsRainyDay());
	}

	[Fact]
	public void SunAndAmbientChangeAfterTheCoroutinesRun()
	{
		DayNightCycle cycle = NewCycle();
		cycle.changeSmoothTime = 0.1f;
		cycle.normalSunColor = new Color(1f, 0.5f, 0f, 1f);
		cycle.Sun.color = new Color(0f, 0f, 0f, 1f);
		cycle.Sun.intensity = 0f;
		cycle.StartCoroutine(cycle.UpdateSun(2f));
		cycle.StartCoroutine(cycle.UpdateLight(new Color(0.1f, 0.2f, 0.3f, 1f)));
		PlayerLoop.RunFrames(10);
		// Ambient light reaches its target exactly within ten frames, unlike the sun below.
		Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 1f), RenderSettings.ambientLight);
		// The loop stops before t reaches changeSmoothTime, so the sun ends near, not at, the target.
		Assert.InRange(cycle.Sun.intensity, 1f, 2f);
		Assert.InRange(cycle.Sun.color.r, 0.7f, 1f);
		Assert.True(cycle.Sun.color.r < 1f);
		// The sun starts black and heads for (1, 0.5, 0), so every step keeps green at half of red
		// and blue at zero.
		Assert.Equal(cycle.Sun.color.r * 0.5f, cycle.Sun.color.g, 4);
		Assert.Equal(0f, cycle.Sun.color.b);
	}

	[Fact]
	public unsafe void OnChooseReachesTheDialogManagersNativeMethod()
	{
		PlayerLoop.Reset();
		GameManager gm = new GameObject("gm").AddComponent<GameManager>();
		DialogManager dialogManager = new GameObject("dialog").AddComponent<DialogManager>();
		DialogManager.instance = dialogManager;
		InputValue value = new InputValue();
		// The native OnChoose(InputValue), looked up by name, return type and parameter type, to
		// compare with what the observer records.
		IntPtr onChoose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, false, "OnChoose", "System.Void", "UnityEngine.InputSystem.InputValue");
		List<IntPtr> seen = new List<IntPtr>();
		Il2CppInvokeObserver observer = (method, obj, args) =>
		{
			// Only calls on this DialogManager's native object count. Each adds its method pointer
			// and first argument, so the final check proves one OnChoose call carrying the same
			// InputValue.
			if (obj == dialogManager.Pointer)
			{
				seen.Add(method);
				seen.Add((IntPtr)args[0]);
			}
		};
		IL2CPP.Invoked += observer;
		try
		{
			gm.OnChoose(value);
		}
		finally
		{
			IL2CPP.Invoked -= observer;
		}
		Assert.Equal(new IntPtr[] { onChoose, value.Pointer }, seen);
	}

	/// <summary>
	/// Wraps the shown text in a lore link. Index 0 and the shown length point at that text once
	/// the tags are stripped, so TagCheck reads only it.
	/// </summary>
	private static TMP_LinkInfo Link(string shown)
	{
		TextMeshProUGUI text = new GameObject("text").AddComponent<TextMeshProUGUI>();
		text.text = "<link=\"lore\">" + shown + "</link>";
		return new TMP_LinkInfo { textComponent = text, linkTextfirstCharacterIndex = 0, linkTextLength = shown.Length };
	}

	[Fact]
	public void TagCheckLogsByLinkIndexAndRejectsEmptyOrNonNumericLinks()
	{
		PlayerLoop.Reset();
		GameManager gm = new GameObject("gm").AddComponent<GameManager>();
		GameObject linkObject = new GameObject("link");
		// Console.Out is swapped for a StringWriter to capture what TagCheck writes, and is put
		// back in finally so a throw doesn't leave other tests writing into it.
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			gm.TagCheck(linkObject, Link("1"));
			gm.TagCheck(linkObject, Link("7"));
		}
		finally
		{
			Console.SetOut(console);
		}
		// Link 1 logs the rainfall lore line; link 7 logs neither of the two other lines checked.
		Assert.Contains("Lore of rainfall", log.ToString());
		Assert.DoesNotContain("Lore of Riverbank", log.ToString());
		Assert.DoesNotContain("Open size menu", log.ToString());
		// int.Parse is the code's only check: an empty or non-numeric link throws.
		Assert.Throws<FormatException>(() => gm.TagCheck(linkObject, Link("")));
		Assert.Throws<FormatException>(() => gm.TagCheck(linkObject, Link("Riverbank")));
	}

	/// <summary>
	/// Counts the routines waiting in PlayerLoop's private static Coroutines collection, read by
	/// reflection.
	/// </summary>
	private static int PendingCoroutines()
	{
		FieldInfo field = typeof(PlayerLoop).GetField("Coroutines", BindingFlags.NonPublic | BindingFlags.Static);
		return ((System.Collections.ICollection)field.GetValue(null)).Count;
	}

	[Fact]
	public void HourPassesRunsItsUpdateThroughThePlayerLoop()
	{
		PlayerLoop.Reset();
		GameManager gm = new GameObject("gm").AddComponent<GameManager>();
		gm.HourPasses();
		gm.HourPasses();
		// Each call starts its own routine, which waits one frame.
		Assert.Equal(2, PendingCoroutines());
		// One frame finishes both routines, leaving none queued.
		PlayerLoop.RunFrames(1);
		Assert.Equal(0, PendingCoroutines());
	}

	[Fact]
	public void InventorySelectDelayMakesTheInteractButtonClickableAfterRealtime()
	{
		PlayerLoop.Reset();
		GameManager gm = new GameObject("gm").AddComponent<GameManager>();
		GameObject buttonObject = new GameObject("interact");
		InteractButton interact = buttonObject.AddComponent<InteractButton>();
		interact.button = buttonObject.AddComponent<Button>();
		interact.button.interactable = false;
		// Adding the component makes it the static InteractButton.instance that the delay routine
		// reaches.
		Assert.Same(interact, InteractButton.instance);
		try
		{
			// Paused game: the realtime wait still runs out.
			Time.timeScale = 0f;
			gm.StartCoroutine(gm.InventorySelectDealy());
			// 44 frames are not enough; by 46 the button has been made interactable.
			PlayerLoop.RunFrames(44);
			Assert.False(interact.button.interactable);
			PlayerLoop.RunFrames(2);
			Assert.True(interact.button.interactable);
		}
		finally
		{
			// Time.timeScale is static, so it is restored even when an assertion fails.
			Time.timeScale = 1f;
		}
	}
}
