/*
 * Batches CPU-side height sampling requests into GPU compute queries and reads the results back
 * asynchronously. A caller's AsyncRequest is registered through the static AddRequest, which
 * reserves slots for each of its sample positions in the fixed-size pool of a Query. The render
 * pass then copies those positions into a GPU buffer and dispatches the compute shader. It next
 * issues an async readback, whose completion writes each height back into the owning Sampler and
 * fires the request callbacks. The shared static list of queries links the request side and the
 * render pass, and Issue must run before a frame's passes for that frame to process the request.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

namespace StylizedWater3
{
    public abstract partial class HeightQuerySystem
    {
        /// <summary>
        /// True whenever the application is not in play mode, so callers can skip querying while
        /// editing.
        /// </summary>
        public static bool DISABLE_IN_EDIT_MODE => !Application.isPlaying;

        /// <summary>
        /// Readback is the only way results return, so the whole system depends on async GPU
        /// readback support.
        /// </summary>
        public static bool IsSupported() => SystemInfo.supportsAsyncGPUReadback;

        public class Query : IDisposable
        {
            /// <summary>
            /// Slot capacity of one query: both GPU buffers, the position array and the index pool
            /// are sized to this, so a single query never holds more than 128 samples.
            /// </summary>
            public const int MAX_SIZE = 128;

            // The list of positions that should be evaluated in the next execution
            public NativeArray<float3> samplePositions;
            private GraphicsBuffer inputPositionBuffer;

            // Store the offsets to sample at, to visualize on the CPU side
            public NativeArray<float> outputOffsets;
            /// <summary>
            /// Holds one float per slot; the compute kernel writes to it and readback copies from
            /// it.
            /// </summary>
            private GraphicsBuffer outputOffsetsBuffer;

            /// <summary>
            /// Rotates through readbackBuffers so that each new readback writes into a different
            /// NativeArray than the ones still in flight.
            /// </summary>
            private int currentBufferIndex;
            // A pool which re-uses the same NativeArrays over and over without the need to re-allocate
            private NativeArray<float>[] readbackBuffers;

            // Any pending requests, keyed by their hash code
            public Dictionary<int, AsyncRequest> requests = new();

            // How many samples will be considered in the current computation (derived from the number of requests)
            public int sampleCount;

            // Set when the query should be dispatched on the next render
            public bool hasPendingRequest = false;

            /// <summary>
            /// Free slot indices in the range 0 to MAX_SIZE - 1. They are taken from the front and
            /// returned at the back, so freed slots are reused last.
            /// </summary>
            public List<int> availableIndices = new();

            /// <summary>
            /// Every buffer is allocated once here at full capacity, and Dispose must be called to
            /// free the persistent native memory.
            /// </summary>
            public Query()
            {
                // We cannot allocate based on how many requests there will be, so we have to design for the max scenario.
                inputPositionBuffer = new(GraphicsBuffer.Target.Structured, MAX_SIZE, UnsafeUtility.SizeOf<float3>());
                // The position buffer stride is the byte size of float3 (12 bytes), and the
                // offsets buffer stride is 4 bytes.
                outputOffsetsBuffer = new(GraphicsBuffer.Target.Structured, MAX_SIZE, sizeof(float));

                // Buffer alloc
                samplePositions = CollectionHelper.CreateNativeArray<float3>(MAX_SIZE, Allocator.Persistent);

                readbackBuffers = new NativeArray<float>[MAX_SIZE];
                // Each pool entry starts with a length of 1; ValidateNativeBuffer resizes it to
                // the live sample count before use.
                for (int i = 0; i < MAX_SIZE; i++) readbackBuffers[i] = CollectionHelper.CreateNativeArray<float>(1, Allocator.Persistent);

                outputOffsets = CollectionHelper.CreateNativeArray<float>(MAX_SIZE, Allocator.Persistent);

                // Starts with all 128 slots free.
                RecreateIndexPool();
            }

            /// <summary>
            /// Returns -1 instead of throwing when the pool is exhausted; AddRequest treats that as
            /// a signal to stop reserving.
            /// </summary>
            public int GetNextAvailableIndex() {
                if (availableIndices.Count == 0) return -1;

                int index = availableIndices[0];
                availableIndices.RemoveAt(0);

                return index;
            }

            /// <summary>
            /// Returns a slot to the pool for reuse by later requests.
            /// </summary>
            public void ReleaseIndex(int index) {
                // Out-of-range indices are rejected so the pool cannot grow beyond the buffer
                // capacity.
                if (index < 0 || index >= MAX_SIZE) {
                    Debug.LogWarning($"Index {index} is out of bounds");
                    return;
                }

                // Rejects duplicates, because an index listed twice would be handed to two
                // requests that then overwrite each other's sample.
                if (availableIndices.Contains(index)) {
                    Debug.LogWarning($"Index {index} is already in the pool");
                    return;
                }

                availableIndices.Add(index);
            }

            private void RecreateIndexPool() {
                availableIndices.Clear();

                for (int i = 0; i < MAX_SIZE; i++) {
                    availableIndices.Add(i);
                }
            }

            /// <summary>
            /// Writes each request's positions into its reserved slots and sets sampleCount to the
            /// highest used slot plus one. For example, with slots {3, 7} in use, count becomes 8,
            /// and slots 0 to 6 are processed even if unused.
            /// </summary>
            private void PopulateSampleList()
            {
                int count = 0;
                foreach (var pair in requests)
                {
                    var request = pair.Value;

                    // Stops at whichever is smaller: the reserved slots or the sampler's live
                    // count. A request that received fewer slots than it has samples only gets its
                    // first samples evaluated.
                    for (int i = 0; i < request.indices.Count && i < request.sampler.currentSampleCount; i++)
                    {
                        int index = request.indices[i];
                        samplePositions[index] = request.sampler.positions[i];

                        count = Mathf.Max(count, index + 1);
                    }
                }

                // Set sampler counts
                foreach (var pair in requests)
                {
                    // Runs after all positions are copied, so every sampler is updated from the
                    // same request set.
                    pair.Value.sampler.SetSampleCount(pair.Value.SampleCount, pair.Value.sampler.currentSampleCount > 0);
                }

                sampleCount = count;

                //Copy to GPU memory
                inputPositionBuffer.SetData(samplePositions);
                // Uploads all MAX_SIZE entries, not just sampleCount, so stale values in unused
                // slots reach the GPU too.
                outputOffsetsBuffer.SetData(outputOffsets);
            }

            /// <summary>
            /// Lets the computeshader process a height query against the currently managed "requests"
            /// </summary>
            public void Dispatch(ComputeCommandBuffer buffer, ComputeShader computeShader, int kernel)
            {
                // Must run before the kernel dispatch so that sampleCount and the GPU input
                // reflect the current requests.
                PopulateSampleList();

                //Bind buffers for GPU execution
                if (computeShader)
                {
                    // These names must match the buffer names declared in the compute shader.
                    buffer.SetComputeBufferParam(computeShader, kernel, "inputPositions", inputPositionBuffer);
                    buffer.SetComputeBufferParam(computeShader, kernel, "outputOffsets", outputOffsetsBuffer);
                }
            }

            /// <summary>
            /// Reallocates the array only when its length differs from sampleCount. This makes the
            /// array exactly as large as the readback's byte size.
            /// </summary>
            private unsafe void ValidateNativeBuffer(ref NativeArray<float> buffer)
            {
                //Reset the buffer in case its previous length was incorrect
                if (buffer.IsCreated && buffer.Length != sampleCount) buffer.Dispose();
                if (buffer.IsCreated == false) buffer = CollectionHelper.CreateNativeArray<float>(sampleCount, Allocator.Persistent);
            }

            /// <summary>
            /// <para>Performs a height readback on the GPU</para>
            /// <para>Async call, which uses a pool of managed NativeArrays to store incoming data into</para>
            /// </summary>
            public void Readback(UnsafeCommandBuffer cmd)
            {
                // NativeArray is a struct, so the slot is copied out, possibly replaced, and
                // written back. Without the write-back, the pool would keep a disposed handle.
                var buffer = readbackBuffers[currentBufferIndex];
                ValidateNativeBuffer(ref buffer);
                readbackBuffers[currentBufferIndex] = buffer;

                // Copies sampleCount floats from offset 0. For example, 20 samples request 80
                // bytes.
                cmd.RequestAsyncReadbackIntoNativeArray(ref buffer, outputOffsetsBuffer, sampleCount * sizeof(float), 0, OnCompleteReadback);

                // Advances to the next pool slot, wrapping from 127 back to 0.
                SwapCurrentBuffer();
            }

            void SwapCurrentBuffer() => currentBufferIndex = NextBufferIndex();

            /// <summary>
            /// Increments the field and then wraps it, so 127 becomes 128 % 128 = 0.
            /// </summary>
            int NextBufferIndex() => ++currentBufferIndex % readbackBuffers.Length;

            /// <summary>
            /// Runs when the GPU copy finishes. It uses whatever requests the query holds at that
            /// moment.
            /// </summary>
            private void OnCompleteReadback(AsyncGPUReadbackRequest request)
            {
                // A failed readback leaves the heights unchanged and invokes no callbacks.
                if (request.hasError)
                {
                    return;
                }

                var heights = request.GetData<float>();

                foreach (var requestPair in requests)
                {
                    var asyncRequest = requestPair.Value;
                    var sampler = asyncRequest.sampler;

                    // Bounded by the height array size and by the returned data length. A slot
                    // beyond the read range keeps its previous height.
                    for (int i = 0; i < asyncRequest.indices.Count && i < sampler.heightValues.Length; i++)
                    {
                        int index = asyncRequest.indices[i];
                        if (index < heights.Length) sampler.heightValues[i] = heights[index];
                    }

                    // Every request in the query is notified on each completed readback, including
                    // requests whose slots were not written.
                    asyncRequest.InvokeCallback();
                }
            }

            /// <summary>
            /// Empties requests and restores all 128 slots, but keeps the GPU and native buffers
            /// for reuse.
            /// </summary>
            public void Clear() {
                hasPendingRequest = false;
                requests.Clear();
                RecreateIndexPool();
            }

            public void Dispose()
            {
                inputPositionBuffer.Dispose();
                outputOffsetsBuffer.Dispose();
                samplePositions.Dispose();
                outputOffsets.Dispose();
                // Pool entries are checked individually, since any of them may have been disposed
                // during a resize.
                foreach (var buffer in readbackBuffers)
                    if (buffer.IsCreated) buffer.Dispose();
            }
        }

        public partial class Sampler : IDisposable
        {
            public NativeArray<float3> positions;
            public bool IsCreated() => positions.IsCreated;

            /// <summary>
            /// Receives one height per sample from OnCompleteReadback, in the same order as
            /// positions.
            /// </summary>
            public NativeArray<float> heightValues;

            /// <summary>
            /// Mirrors currentSampleCount, which AsyncRequest and AddRequest use to decide how many
            /// slots to reserve.
            /// </summary>
            public int SampleCount => currentSampleCount;
            public int currentSampleCount;

            public Sampler()
            {
            }

            public void Dispose()
            {
                if (positions.IsCreated) positions.Dispose();
                if (heightValues.IsCreated) heightValues.Dispose();
            }
        }

        public class RenderPass : ScriptableRenderPass
        {
            /// <summary>
            /// Used as the divisor for the dispatch size. For example, 20 samples give CeilToInt(20
            /// / 8) = 3 groups.
            /// </summary>
            public const int THREAD_GROUPS = 8;

            public static string PROFILER_PREFIX = "Height Query Request";

            static ProfilingSampler computeProfilerSampler, readbackAsyncProfilerSampler;

            ComputeShader cs;
            int kernel;

            public void Setup(StylizedWaterRenderFeature renderFeature, ComputeShader heightReadbackCs)
            {
                cs = heightReadbackCs;
            }

            public override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameContext)
            {
                // The compute pass is recorded before the readback pass, so the readback copies
                // the kernel's output from the same frame.
                using (var builder = renderGraph.AddComputePass("Height Query Dispatch", out PassData passData, computeProfilerSampler))
                {
                    passData.cs = cs;
                    passData.kernel = kernel;

                    // Culling is disabled because the passes declare no resource usage through the
                    // builder, so the graph could otherwise drop them.
                    builder.AllowPassCulling(false);
                    builder.SetRenderFunc((PassData data, ComputeGraphContext cgContext) => ExecuteSampling(data, cgContext));
                }

                using (var builder = renderGraph.AddUnsafePass("Readback request dispatch", out PassData passData, readbackAsyncProfilerSampler))
                {
                    builder.AllowPassCulling(false);
                    builder.SetRenderFunc((PassData data, UnsafeGraphContext cgContext) => ExecuteReadback(data, cgContext));
                }
            }

            /// <summary>
            /// Only queries flagged by AddRequest are uploaded and dispatched. Null entries are
            /// skipped.
            /// </summary>
            private void ExecuteSampling(PassData data, ComputeGraphContext context)
            {
                for (int i = 0; i < queries.Count; i++)
                {
                    if (queries[i] == null || queries[i].hasPendingRequest == false) continue;

                    queries[i].Dispatch(context.cmd, data.cs, data.kernel);

                    // Dispatches enough groups to cover sampleCount; with zero samples, the group
                    // count is 0.
                    context.cmd.DispatchCompute(data.cs, data.kernel, Mathf.CeilToInt(queries[i].sampleCount / (float)THREAD_GROUPS), 1, 1);
                }
            }

            private void ExecuteReadback(PassData data, UnsafeGraphContext context)
            {
                for (int i = 0; i < queries.Count; i++)
                {
                    if (queries[i] == null || queries[i].hasPendingRequest == false) continue;

                    queries[i].Readback(context.cmd);
                    // Clearing the flag here means each Issue call produces one compute dispatch
                    // and one readback. Another Issue is needed to sample again.
                    queries[i].hasPendingRequest = false;
                }
            }

            public void Dispose()
            {
            }

            public class PassData
            {
                public ComputeShader cs;
                public int kernel;

                public GraphicsBuffer[] input;
                public GraphicsBuffer[] output;
            }
        }

        public class AsyncRequest : Il2CppSystem.Object, IDisposable
        {
            public AsyncRequest(IntPtr pointer) : base(pointer) { }

            public delegate void OnRequestCompleted();
            /// <summary>
            /// Raised by InvokeCallback after every successful readback of the query that holds
            /// this request.
            /// </summary>
            public event OnRequestCompleted onCompleted;

            /// <summary>
            /// Key in each query's requests dictionary. A second request with an equal hash is
            /// treated as already registered and is not added.
            /// </summary>
            public int hashCode;

            public string label = "Height Query Request";
            /// <summary>
            /// Reads the sampler's live count, so changing the sampler changes how many slots a
            /// later AddRequest reserves.
            /// </summary>
            public int SampleCount => sampler.SampleCount;

            public Sampler sampler;
            public bool invalidateMisses;

            /// <summary>
            /// Slots reserved for this request within its query. Entry i holds the slot for sample
            /// i.
            /// </summary>
            public List<int> indices = new();
            public AsyncRequest(int hash, Sampler sampler, string label)
            {
                hashCode = hash;

                this.label = label;
                this.sampler = sampler;
            }

            /// <summary>
            /// Re-issuing an already registered request only flags its query for the next frame;
            /// slots are not reserved again.
            /// </summary>
            public void Issue()
            {
                AddRequest(this);
            }

            /// <summary>
            /// Frees this request's slots in whichever query holds its hash.
            /// </summary>
            public void Withdraw()
            {
                WithdrawRequest(this);
            }

            public void Dispose()
            {
            }

            internal void InvokeCallback()
            {
                onCompleted?.Invoke();
            }
        }

        #region Stuff

        public static string PROFILER_PREFIX = "Height Query System";

        public static string UNSUPPORTED_MESSAGE = "Async GPU readback is not supported on this hardware. Fallback to CPU readback may be implemented later.";

        /// <summary>
        /// Shared between the static request functions and RenderPass, which iterate it every
        /// frame.
        /// </summary>
        public static List<Query> queries = new();

        /// <summary>
        /// Despite its name, this counts registered requests: AddRequest increments it and
        /// WithdrawRequest decrements it.
        /// </summary>
        public static int QueryCount { get; private set; } = 0;

        /// <summary>
        /// Stays true while at least one request is registered.
        /// </summary>
        public static bool RequiresHeightPrepass => QueryCount > 0;

        [Serializable]
        public class Interface : Il2CppSystem.Object
        {
            public Interface(IntPtr pointer) : base(pointer) { }
            public Interface() { }

            public enum Method
            {
                GPU, CPU
            }

            public Method method;

            public WaterObject waterObject;

            public bool autoFind;

            public WaveProfile waveProfile;

            public enum WaterLevelSource
            {
                FixedValue, WaterObject, Transform, Ocean
            }

            public WaterLevelSource waterLevelSource;

            public Transform waterLevelTransform;
            public float waterLevel;

            /// <summary>
            /// Chooses a height according to waterLevelSource. Missing water objects or a missing
            /// ocean give 0.
            /// </summary>
            public float GetWaterLevel() {
                switch (waterLevelSource) {
                    case WaterLevelSource.FixedValue:
                        return waterLevel;
                    case WaterLevelSource.WaterObject when waterObject:
                        return waterObject.transform.position.y;
                    case WaterLevelSource.WaterObject when !waterObject:
                        return 0f;
                    case WaterLevelSource.Transform:
                        return waterLevelTransform.position.y;
                    // The ocean's Y position is used only while WaterSystem.Ocean evaluates as
                    // present.
                    case WaterLevelSource.Ocean when WaterSystem.Ocean:
                        return WaterSystem.Ocean.transform.position.y;
                    case WaterLevelSource.Ocean when !WaterSystem.Ocean:
                        return 0f;
                    // Reached only for enum values outside the declared cases.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            public bool IsRiverMaterial() => waterLevelSource == WaterLevelSource.WaterObject
                && waterObject
                && waterObject.isRiver;

            /// <summary>
            /// The &amp;&amp; clauses bind before the ||, so this is true when the chosen source is
            /// WaterObject with none assigned, or Transform with none assigned.
            /// </summary>
            public bool HasMissingReferences() {
                return waterLevelSource == WaterLevelSource.WaterObject && !waterObject || waterLevelSource == WaterLevelSource.Transform && !waterLevelTransform;
            }
        }

        /// <summary>
        /// Places a request in the first query with enough free slots, creating a new query if none
        /// fits.
        /// </summary>
        private static void AddRequest(AsyncRequest request)
        {
            // Re-use the query the request is already registered in
            for (int i = 0; i < queries.Count; ++i)
            {
                // The hash is checked across all queries first, so a request is never registered
                // twice.
                if (queries[i].requests.ContainsKey(request.hashCode))
                {
                    queries[i].hasPendingRequest = true;
                    return;
                }
            }

            // Get a query that supports this amount of requests
            int queryIndex = -1;
            for (int i = 0; i < queries.Count; ++i)
            {
                // A request needing more than 128 slots fits no query. It gets a new query and is
                // then cut off below by the slot limit.
                if (request.SampleCount <= queries[i].availableIndices.Count)
                {
                    queryIndex = i;
                    break;
                }
            }

            // Create a new query only if theres not enough space in any existing query
            if (queryIndex == -1) {
                queries.Add(new());
                queryIndex = queries.Count - 1;
                Debug.Log($"added new query {queryIndex}");
                Debug.Log(request.SampleCount);
                Debug.Log($"{queries[queryIndex].availableIndices.Count} indices available"); 
            }

            // After creating a new query, its index is the last position in the list.
            Query query = queries[queryIndex];

            // Register the request
            query.requests[request.hashCode] = request;

            // Reserve pool indices for the request's samples
            request.indices.Clear();
            // Stops early when the pool runs out, leaving the request with fewer indices than
            // samples.
            for (int i = 0; i < request.SampleCount; i++)
            {
                int sampleIndex = query.GetNextAvailableIndex();
                if (sampleIndex < 0) break;

                request.indices.Add(sampleIndex);
            }

            // Marks the query for upload, dispatch and readback in the next recorded frame.
            query.hasPendingRequest = true;

            QueryCount++;
        }

        /// <summary>
        /// Only the first query holding the hash is changed. A request that is not registered
        /// leaves the count unchanged.
        /// </summary>
        private static void WithdrawRequest(AsyncRequest request)
        {
            for (int i = 0; i < queries.Count; ++i)
            {
                var query = queries[i];

                // Remove it from the pool to be processesed and recycle its indices
                if (query.requests.Remove(request.hashCode))
                {
                    // The request's own index list is released, and it is then cleared so a later
                    // Issue reserves fresh slots.
                    foreach (var reqIndex in request.indices) query.ReleaseIndex(reqIndex);
                    request.indices.Clear();

                    // Dispose pending requests
                    request.Dispose();

                    QueryCount--;

                    break;
                }
            }
        }

        /// <summary>
        /// Removes all requests from every query
        /// </summary>
        public static void Clear()
        {
            // Queries are emptied but not removed or disposed, so their GPU buffers remain
            // allocated.
            for (int i = 0; i < queries.Count; i++) {
                queries[i].Clear();
            }

            // Reset directly because all registrations were discarded at once.
            QueryCount = 0;
        }

        #endregion
    }
}
