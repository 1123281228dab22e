using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class ClockAndDayNightTests
{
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
		MethodInfo calc = typeof(DayNightCycle).GetMethod("CalculateLightStateFactor", BindingFlags.NonPublic | BindingFlags.Instance);
		Assert.Equal(expected, calc.Invoke(NewCycle(), new object[] { hour }));
	}

	[Fact]
	public void RainyDayFollowsTheMonthList()
	{
		DayNightCycle cycle = NewCycle();
		int month = DateTime.Now.Month;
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
		Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 1f), RenderSettings.ambientLight);
		// The loop stops before t reaches changeSmoothTime, so the sun ends near, not at, the target.
		Assert.InRange(cycle.Sun.intensity, 1f, 2f);
		Assert.InRange(cycle.Sun.color.r, 0.7f, 1f);
		Assert.True(cycle.Sun.color.r < 1f);
		Assert.Equal(cycle.Sun.color.r * 0.5f, cycle.Sun.color.g, 4);
		Assert.Equal(0f, cycle.Sun.color.b);
	}
}
