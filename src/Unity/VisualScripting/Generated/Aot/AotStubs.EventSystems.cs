/*
 * Keeps operator code and closed StaticFunctionInvoker types referenced from methods marked with
 * Preserve, so that Unity's code stripping keeps them and an ahead-of-time build can compile them.
 * Each stub declares default UnityEngine.Object locals, applies one operator to them, then builds
 * the matching invoker and calls both of its Invoke overloads. Every operator used here is
 * declared on UnityEngine.Object, so the stubs for BaseInputModule, PointerInputModule,
 * StandaloneInputModule, the raycasters and UIBehaviour differ only in their method names. No
 * state is shared between the stubs, and nothing depends on the order they are called in; their
 * results go into unused locals.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stands for the != operator as seen through BaseInput; Preserve keeps the method itself
        /// from being stripped, and through it everything it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            // Both operands are null references of type UnityEngine.Object, which is enough for
            // the operator call below to bind.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Binds to UnityEngine.Object's inequality operator, not reference inequality; with
            // two nulls, as here, it yields false.
            var result1 = arg0 != arg1;
            // Closes the invoker over two UnityEngine.Object parameters and a bool result, the
            // shape of a binary comparison operator; the constructor argument is default, so no
            // member is supplied.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is default, as a static operator has no instance; the two operands follow
            // it.
            invoker1.Invoke(default, arg0, arg1);
            // A second call through the target-only Invoke overload, so that this overload is
            // referenced for the same closed type.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, reached through
        /// BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion reports whether the object exists; for the null arg0 here it
            // gives false.
            var result1 = (bool)arg0;
            // One parameter and a bool result mirror the unary conversion above.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Same shape as the inequality stub, with == in place of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Uses UnityEngine.Object's equality operator; two null operands compare equal, so
            // this yields true.
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Mirror of the BaseInput inequality stub for BaseInputModule; the closed invoker type is
        /// the same one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Repeats the BaseInputModule conversion stub for PointerInputModule; since the operator
        /// lives on UnityEngine.Object, the body and the invoker type are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// StandaloneInputModule gets the same three stubs: conversion to bool, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// BaseRaycaster starts the raycaster group; the stubs for it, Physics2DRaycaster and
        /// PhysicsRaycaster follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Identical in body to the BaseRaycaster conversion stub, only named for
        /// Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for PhysicsRaycaster; arg0 stays null, so the cast below would give
        /// false if it ran.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// UIBehaviour closes the group with the same conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result1 = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, UnityEngine.Object's == gives true, as in the earlier
            // equality stubs.
            var result1 = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            invoker1.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result1 = arg0 != arg1;
            // The last closed invoker of the file has the same two-operand shape as every
            // inequality and equality stub above.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, arg0, arg1);
            // Ends with the target-only overload, so that both Invoke overloads are referenced for
            // every operator in the file.
            invoker1.Invoke(default);
        }
    }
}
