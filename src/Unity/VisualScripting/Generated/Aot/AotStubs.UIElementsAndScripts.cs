/*
 * References the bool conversion, equality and inequality operators of several UnityEngine.Object
 * types: UI Toolkit assets, WheelCollider, the video types, WindZone and a set of the project's
 * own scripts. It also references the StaticFunctionInvoker instantiations that match those
 * operators' signatures. Each public static method carries Unity's Preserve attribute, which keeps
 * that method through managed code stripping, and with it everything its body references. Every
 * stub follows one pattern: apply the operator once on null operands, then build an invoker whose
 * type arguments mirror the operator's signature and call its Invoke in two shapes. No state is
 * shared and no call order is required. Each stub only assigns locals that are never read, so its
 * effect lies in what it references.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Without Preserve, nothing would reference this stub, and stripping could remove it
        /// together with the references it holds to the UIDocument inequality operator and the
        /// invoker instantiation below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands are null. Only their declared types matter, because they decide which
            // operator overload the comparison binds to: UIDocument on the left and
            // UnityEngine.Object on the right.
            UnityEngine.UIElements.UIDocument x = null;
            UnityEngine.Object y = null;
            // With both operands null, UnityEngine.Object's inequality operator treats two nulls
            // as equal, so b is false. The value is never read; the line's only effect is the
            // reference to the operator.
            var b = x != y;
            // Object is the alias for UnityEngine.Object set in the using directives, not
            // System.Object. So <Object, Object, bool> matches a two-argument operator returning
            // bool. The constructor receives null in place of a method; nothing in this stub
            // supplies a real one.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The target is null because the operator is static. The two typed operands follow it
            // in declaration order.
            invoker.Invoke(null, x, y);
            // The second call passes only the target, referencing the other call shape of Invoke
            // on the same instantiation. Dropping either call removes that reference from this
            // stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stubs reference UnityEngine.Object's bool operator, which reports
        /// whether the object exists. StyleSheet gets a full trio of stubs: conversion, equality
        /// and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.StyleSheet x = null;
            // Assigning a UnityEngine.Object-derived reference to a bool invokes the implicit
            // conversion. For the null x here the result is false.
            bool r = x;
            // This one-argument invoker matches the conversion's signature: a UnityEngine.Object
            // in and a bool out. Its type arguments are written fully qualified, while the
            // equality stubs use the alias; both name the same type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.UIElements.StyleSheet x = null;
            UnityEngine.Object y = null;
            // x == y with both sides null binds to UnityEngine.Object's equality operator, which
            // returns true for two nulls. b is unused.
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub differs from the equality stub above only in the operator it
        /// applies. Its invoker is the same &lt;Object, Object, bool&gt; instantiation, so both
        /// stubs reference one generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.StyleSheet x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ThemeStyleSheet repeats the StyleSheet trio exactly. Only the declared type of x
        /// changes, and that decides the static type from which each operator is looked up.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.ThemeStyleSheet x = null;
            // For the null x, the conversion yields false, just as it does for every other null
            // UnityEngine.Object in this class.
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.UIElements.ThemeStyleSheet x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.ThemeStyleSheet x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings follows the same three-stub pattern. Its operators resolve to the ones
        /// inherited from UnityEngine.Object because the right-hand operand is declared as that
        /// base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelTextSettings x = null;
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelTextSettings x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelTextSettings x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset is the last UIElements type covered here. It uses the same invoker
        /// instantiations as the types before it, so the only new references these stubs add are to
        /// the operators reached through VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset x = null;
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.UIElements.VisualTreeAsset x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider lies outside UIElements but follows the identical pattern. The method name
        /// is built from the full type name, with dots replaced by underscores, plus the operator
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Implicit()
        {
            // The fully qualified name is used even though UnityEngine is imported, which keeps
            // every stub in the same written form.
            UnityEngine.WheelCollider x = null;
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoClip lives in UnityEngine.Video, which the using directives do not import. The
        /// fully qualified name is therefore required here, not just a matter of style.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Video.VideoClip x = null;
            // The conversion from a null VideoClip gives false.
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer is covered by the same conversion, equality and inequality trio as VideoClip
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer x = null;
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone is the last library type here. From this point on, the stubs reference the
        /// project's own script types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone x = null;
            bool r = x;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone x = null;
            UnityEngine.Object y = null;
            var b = x == y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone x = null;
            UnityEngine.Object y = null;
            var b = x != y;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The script stubs take a slightly different route. The instance is first assigned to a
        /// UnityEngine.Object local and only then converted to bool. Each script type must
        /// therefore be assignable to UnityEngine.Object, or the stub stops compiling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void AttackManager_op_Implicit()
        {
            AttackManager instance = null;
            // Because of the upcast, the next line binds to UnityEngine.Object's own bool
            // conversion, whatever operators AttackManager itself may declare.
            Object target = instance;
            // target is null here, so conversion is false.
            bool conversion = target;
            // var infers StaticFunctionInvoker<Object, bool> from the constructor. This is the
            // same instantiation the library conversion stubs above spell out in full.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The upcast target is passed, not instance. The argument's static type then matches
            // the invoker's first type argument exactly.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void AttackManager_op_Equality()
        {
            AttackManager instance = null;
            Object target2 = null;
            // There is no upcast here. instance keeps its AttackManager declared type, so operator
            // lookup starts from AttackManager and its base classes, with target2 typed as
            // UnityEngine.Object.
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The invoker's first type argument is UnityEngine.Object, so instance is passed to it
            // through an implicit reference conversion.
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void AttackManager_op_Inequality()
        {
            AttackManager instance = null;
            Object target2 = null;
            // This mirrors the equality line above; only the operator differs, and the result
            // stays unread.
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Attacks repeats the AttackManager trio with only the declared type changed. Covering
        /// another script means copying a trio and renaming the type in all three method names and
        /// bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Attacks_op_Implicit()
        {
            Attacks instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Attacks_op_Equality()
        {
            Attacks instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Attacks_op_Inequality()
        {
            Attacks instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FireAttack follows the same script pattern: an upcast before the bool conversion, and
        /// direct comparison against a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void FireAttack_op_Implicit()
        {
            FireAttack instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void FireAttack_op_Equality()
        {
            FireAttack instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void FireAttack_op_Inequality()
        {
            FireAttack instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// NormalAttack uses the same three stubs. Its equality and inequality stubs share one
        /// invoker instantiation with all the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void NormalAttack_op_Implicit()
        {
            NormalAttack instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void NormalAttack_op_Equality()
        {
            NormalAttack instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void NormalAttack_op_Inequality()
        {
            NormalAttack instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Radiation is covered identically. Its bool conversion goes through the Object-typed
        /// local, just like the other script stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Radiation_op_Implicit()
        {
            Radiation instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Radiation_op_Equality()
        {
            Radiation instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Radiation_op_Inequality()
        {
            Radiation instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Satellite follows the same pattern, and its locals are likewise written and never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void Satellite_op_Implicit()
        {
            Satellite instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Satellite_op_Equality()
        {
            Satellite instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void Satellite_op_Inequality()
        {
            Satellite instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WaterBlade completes the attack-style scripts with the usual conversion, equality and
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void WaterBlade_op_Implicit()
        {
            WaterBlade instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void WaterBlade_op_Equality()
        {
            WaterBlade instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void WaterBlade_op_Inequality()
        {
            WaterBlade instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// camera is the project's own lower-case type and is distinct from UnityEngine.Camera,
        /// because C# names are case-sensitive. The name here must match its declaration exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void camera_op_Implicit()
        {
            camera instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void camera_op_Equality()
        {
            camera instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void camera_op_Inequality()
        {
            camera instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ChooeseButton is used exactly as its declaration spells it. Changing the spelling here
        /// alone would leave the stub naming a type that does not exist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void ChooeseButton_op_Implicit()
        {
            ChooeseButton instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void ChooeseButton_op_Equality()
        {
            ChooeseButton instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void ChooeseButton_op_Inequality()
        {
            ChooeseButton instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DamageDestroy gets the same three stubs, each referencing a UnityEngine.Object operator
        /// through this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void DamageDestroy_op_Implicit()
        {
            DamageDestroy instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void DamageDestroy_op_Equality()
        {
            DamageDestroy instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void DamageDestroy_op_Inequality()
        {
            DamageDestroy instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EnemyA follows the script pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void EnemyA_op_Implicit()
        {
            EnemyA instance = null;
            Object target = instance;
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void EnemyA_op_Equality()
        {
            EnemyA instance = null;
            Object target2 = null;
            var equality = instance == target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        static public void EnemyA_op_Inequality()
        {
            EnemyA instance = null;
            Object target2 = null;
            var inequality = instance != target2;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, instance, target2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Every stub is a static, parameterless member of the partial AotStubs class. Each method
        /// name must therefore stay unique across every declaration of that partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void EnemyCactus_op_Implicit()
        {
            EnemyCactus instance = null;
            Object target = instance;
            // The bool conversion on the null upcast target yields false, the same as in the other
            // script stubs.
            bool conversion = target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // As in every stub, the target-only Invoke call comes last. Its order relative to the
            // other call has no effect, since neither result is kept.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
    }
}
