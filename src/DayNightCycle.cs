/*
 * Maps an hour of the day to one of four phases and turns each phase into an ambient color, a sun
 * intensity and a sun color taken from inspector-set fields. The global SettingsManager.CustomSV
 * decides how those values are adjusted: "None" lets rain replace the sun values, the rain variant
 * keeps the phase values, and any other value swaps in the custom colors while sun intensity stays
 * per phase. Rain comes from the real calendar month or an active RainSystem object. The UpdateSun
 * and UpdateLight coroutines apply the results to the Sun light and to RenderSettings.
 */
using Steamworks;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DayNightCycle : MonoBehaviour
{
    public enum TimeOfDay
    {
        Day,
        Dusk,
        Night,
        Dawn
    }

    // Variable declarations
    public DayNightCycle.TimeOfDay lightState = TimeOfDay.Day;
    public float changeVelocity;
    public float changeSmoothTime;

    public Coroutine changeRoutineLight;
    public Coroutine changeRoutineSun;

    public float IntensityDay;
    public float IntensityDusk;
    public float IntensityNight;
    public float IntensityDawn;
    public float IntensityRainyDay;

    /// <summary>
    /// Month numbers as returned by DateTime.Month, so 1 to 12, that count as rainy.
    /// </summary>
    public List<int> RainyDays;
    public GameObject RainSystem;

    public string CustomSV;
    public string rainAmbianceName;
    public Light Sun;

    public int dayTimeStart = 6;  // Day starts at 6:00
    public int duskTimeStart = 19;  // Dusk starts at 19:00
    public int nightTimeStart = 20;  // Night starts at 20:00
    public int dawnTimeStart = 4;  // Dawn starts at 4:00

    public Color rainySunColor;
    public Color normalSunColor;
    public Color nightSunColor;
    public Color duskSunColor;
    public Color dawnSunColor;
    public Color customSunColor;

    public Color dayAmbiance;
    public Color duskAmbiance;
    public Color nightAmbiance;
    public Color dawnAmbiance;
    public Color dayRainAmbience;
    public Color customAmbiance;

    // Functions

    public void StopRain()
    {
        if (RainSystem != null)
        {
            RainSystem.SetActive(false);
        }
        // Destroys the rain object after deactivating it, so later activeInHierarchy checks in
        // CalculateSunIntensity stop seeing rain.
        Destroy(RainSystem);
    }

    /// <summary>
    /// Uses the machine's real clock month, not any in-game time, so the result is the same for a
    /// whole calendar month.
    /// </summary>
    public bool IsRainyDay()
    {
        // Get the current month
        int originalMonth = System.DateTime.Now.Month;

        return RainyDays.Contains(originalMonth);
    }

    // Update the day and night cycle based on the current time
    public void UpdateCycle(int width, int height, int length, int height_offset, bool daysRainBasedOnMonth)
    {

    }

    // Coroutine to smoothly update the sun's light over time
    public IEnumerator UpdateSun(float sunIntensity)
    {
        // Update Sun Lighting
        Color startColor = Sun.color;
        Color targetColor = CalculateSunColor(lightState);
        // Runs for about changeSmoothTime seconds of frame time; with changeSmoothTime at zero or
        // below the body never runs and the sun is left unchanged.
        for (float t = 0; t < changeSmoothTime; t += Time.deltaTime)
        {
            // Each frame lerps from the sun's current intensity, not the starting one, so the
            // value closes in on the target faster than the color does.
            float intensity = Mathf.Lerp(Sun.intensity, sunIntensity, t / changeSmoothTime);
            Sun.intensity = intensity;
            Sun.color = Color.Lerp(startColor, targetColor, t / changeSmoothTime);
            yield return null;
        }
    }

    /// <summary>
    /// Sets the ambient color at once with no fade, then yields a single frame so it can be started
    /// like UpdateSun.
    /// </summary>
    public IEnumerator UpdateLight(Color ambientColor)
    {
        // Update ambient color of the environment
        RenderSettings.ambientLight = ambientColor;

        yield return null;
    }

    /// <summary>
    /// Expects dawn &lt; day &lt; dusk &lt; night within 0 to 23; Night wraps past midnight. With
    /// defaults, hour 19 gives Dusk, 2 gives Night (2 &lt; 4) and 5 falls through every test to
    /// Dawn.
    /// </summary>
    private TimeOfDay CalculateLightStateFactor(int hour)
    {
        if (hour >= this.dayTimeStart && hour < this.duskTimeStart)
        {
            return TimeOfDay.Day;
        }
        else if (hour >= this.duskTimeStart && hour < this.nightTimeStart)
        {
            return TimeOfDay.Dusk;
        }
        else if (hour >= this.nightTimeStart || hour < this.dawnTimeStart)
        {
            return TimeOfDay.Night;
        }
        else
        {
            return TimeOfDay.Dawn;
        }
    }
    private Color CalculateAmbientColor(TimeOfDay timeOfDay)
    {
        Color calculatedColor;

        if (timeOfDay == TimeOfDay.Day)
        {
            calculatedColor = this.dayAmbiance;
        }
        else if (timeOfDay == TimeOfDay.Dusk)
        {
            calculatedColor = this.duskAmbiance;
        }
        else if (timeOfDay == TimeOfDay.Night)
        {
            calculatedColor = this.nightAmbiance;
        }
        else
        {
            calculatedColor = this.dawnAmbiance;
        }

        // Only a CustomSV other than "None" and the rain variant replaces the phase ambient with
        // customAmbiance; rain alone never changes ambient.
        if (SettingsManager.CustomSV == "None" || SettingsManager.CustomSV == Name.CustomSV.RainVariant)
        {
            // Nothing
        }
        else if (SettingsManager.CustomSV != "None")
        {
            calculatedColor = this.customAmbiance;
        }

        Debug.Log($"Ambient: Current: {RenderSettings.ambientLight} Calculated: {calculatedColor}");

        return calculatedColor;
    }

    private float CalculateSunIntensity(TimeOfDay timeOfDay)
    {
        float calculatedIntensity;
        float rainIntensity = this.IntensityRainyDay;


        if (timeOfDay == TimeOfDay.Day)
        {
            calculatedIntensity = this.IntensityDay;
        }
        else if (timeOfDay == TimeOfDay.Dusk)
        {
            calculatedIntensity = this.IntensityDusk;
        }
        else if (timeOfDay == TimeOfDay.Night)
        {
            calculatedIntensity = this.IntensityNight;
        }
        else
        {
            calculatedIntensity = this.IntensityDawn;
        }

        // Rain overrides intensity only when CustomSV is "None", and then for every phase, so a
        // rainy month makes nights use IntensityRainyDay too.
        if (SettingsManager.CustomSV == "None")
        {
            // Rain here counts either a rainy month or a rain object active in the hierarchy.
            if (IsRainyDay() || (RainSystem != null && RainSystem.activeInHierarchy))
            {
                Debug.Log($"[DayNightCycle] Rain Intensity: {rainIntensity}");
                return rainIntensity;
            }

            Debug.Log($"[DayNightCycle] Sun Intensity: {calculatedIntensity} for {timeOfDay}");
            return calculatedIntensity;
            
        }
        else if (SettingsManager.CustomSV == Name.CustomSV.RainVariant)
        {
            // Do nothing
            Debug.Log($"[DayNightCycle] Sun Intensity: {calculatedIntensity} for {timeOfDay}");
            return calculatedIntensity;
            
        }

        // Any other custom setting keeps the per-phase intensity; only colors switch to the custom
        // values.
        Debug.Log($"[DayNightCycle] Sun Intensity: {calculatedIntensity} for {timeOfDay}");
        return calculatedIntensity;
        
    }

    private Color CalculateSunColor(TimeOfDay timeOfDay)
    {
        Color calculatedColor;


        if (timeOfDay == TimeOfDay.Day)
        {
            calculatedColor = this.normalSunColor;
        }
        else if (timeOfDay == TimeOfDay.Dusk)
        {
            calculatedColor = this.duskSunColor;
        }
        else if (timeOfDay == TimeOfDay.Night)
        {
            calculatedColor = this.nightSunColor;
        }
        else
        {
            calculatedColor = this.dawnSunColor;
        }

        if (SettingsManager.CustomSV == "None")
        {
            // Unlike intensity, sun color ignores the rain object and checks only the month, so an
            // active RainSystem in a dry month keeps the phase color.
            if (IsRainyDay())
            {
                return this.rainySunColor;
            }

            return calculatedColor;
        }

        if (SettingsManager.CustomSV == Name.CustomSV.RainVariant)
        {
            return calculatedColor;
        }

        // Any CustomSV other than "None" and the rain variant gets one custom color for all
        // phases.
        return this.customSunColor;
    }
}
