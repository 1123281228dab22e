/*
 * Checks each water-level source of HeightQuerySystem.Interface: a fixed value comes back as set,
 * the WaterObject source reads the object's Y position, and the Ocean source reads
 * WaterSystem.Ocean. A missing object or ocean gives 0.
 */
using StylizedWater3;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class WaterLevelTests
{
	[Fact]
	public void FixedWaterObjectOceanAndMissingReferences()
	{
		HeightQuerySystem.Interface fixedLevel = new HeightQuerySystem.Interface { waterLevelSource = HeightQuerySystem.Interface.WaterLevelSource.FixedValue, waterLevel = 1.5f };
		Assert.Equal(1.5f, fixedLevel.GetWaterLevel());

		GameObject go = new GameObject("Water");
		go.transform.position = new Vector3(0f, 4f, 0f);
		WaterObject water = go.AddComponent<WaterObject>();
		HeightQuerySystem.Interface fromObject = new HeightQuerySystem.Interface { waterLevelSource = HeightQuerySystem.Interface.WaterLevelSource.WaterObject, waterObject = water };
		Assert.Equal(4f, fromObject.GetWaterLevel());
		Assert.False(fromObject.HasMissingReferences());
		fromObject.waterObject = null;
		Assert.True(fromObject.HasMissingReferences());
		Assert.Equal(0f, fromObject.GetWaterLevel());

		HeightQuerySystem.Interface ocean = new HeightQuerySystem.Interface { waterLevelSource = HeightQuerySystem.Interface.WaterLevelSource.Ocean };
		WaterSystem.Ocean = null;
		Assert.Equal(0f, ocean.GetWaterLevel());
		WaterSystem.Ocean = water;
		Assert.Equal(4f, ocean.GetWaterLevel());
		// Ocean is static, so it is cleared again and later tests do not see this water object.
		WaterSystem.Ocean = null;
	}
}
