/*
 * Defines a serializable managed class registered with Il2Cpp that pairs a tag value with a story
 * variable. The parameterless constructor builds a new native object, and the pointer constructor
 * wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
[Il2CppInterop.Runtime.Injection.RegisterTypeInIl2Cpp]
public class EntityTags : Il2CppSystem.Object
{

    /// <summary>
    /// This throws if ClassInjector returns a zero constructor pointer. Otherwise
    /// DerivedConstructorBody runs on the new instance before any property is used.
    /// </summary>
    public EntityTags() : base(ClassInjector.DerivedConstructorPointer<EntityTags>() != IntPtr.Zero ? ClassInjector.DerivedConstructorPointer<EntityTags>() : throw new Exception("ClassInjector.DerivedConstructorPointer<EntityTags>() returned null while trying to invoke base constructor!"))
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public EntityTags(IntPtr pointer) : base(pointer)
    {
    }

    public EntityTagTypes tag { get; set; }

    public StoryVariable sv { get; set; }
}
