#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Ink;
using Ink.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
