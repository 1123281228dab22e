using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace StylizedWater3
{
    /// <summary>
    /// Members that HeightQuerySystem uses and no other file declares, written from their callers.
    /// </summary>
    public static class WaterSystem
    {
        /// <summary>The water object that stands for the ocean; a null Ocean gives a water level of 0.</summary>
        public static WaterObject Ocean;
    }

    /// <summary>The wave settings an Interface may refer to.</summary>
    public class WaveProfile : UnityEngine.Object
    {
        public WaveProfile(IntPtr pointer) : base(pointer) { }
        public WaveProfile() { }
    }

    /// <summary>The render feature that sets up HeightQuerySystem.RenderPass.</summary>
    public class StylizedWaterRenderFeature : ScriptableRendererFeature
    {
        public StylizedWaterRenderFeature(IntPtr pointer) : base(pointer) { }
        public StylizedWaterRenderFeature() { }
    }

    public partial class WaterObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_isRiver;

        /// <summary>Whether the water object's material flows as a river.</summary>
        public unsafe bool isRiver
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRiver));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRiver)) = value;
        }
    }

    public abstract partial class HeightQuerySystem
    {
        public partial class Sampler : Il2CppSystem.Object
        {
            public Sampler(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Sizes the position and height arrays for count samples. With keepValues the values
            /// already held are kept (as far as they fit); otherwise the arrays start zeroed.
            /// </summary>
            public void SetSampleCount(int count, bool keepValues)
            {
                if (positions.IsCreated && positions.Length == count && heightValues.IsCreated && heightValues.Length == count)
                {
                    currentSampleCount = count;
                    return;
                }

                NativeArray<float3> newPositions = new NativeArray<float3>(count, Allocator.Persistent);
                NativeArray<float> newHeights = new NativeArray<float>(count, Allocator.Persistent);
                if (keepValues)
                {
                    for (int i = 0; positions.IsCreated && i < count && i < positions.Length; i++) newPositions[i] = positions[i];
                    for (int i = 0; heightValues.IsCreated && i < count && i < heightValues.Length; i++) newHeights[i] = heightValues[i];
                }

                Dispose();
                positions = newPositions;
                heightValues = newHeights;
                currentSampleCount = count;
            }
        }
    }
}
