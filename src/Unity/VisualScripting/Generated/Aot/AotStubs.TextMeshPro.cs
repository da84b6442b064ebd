/*
 * Keeps Unity's engine-object comparison and truth-test operators reachable in ahead-of-time
 * compiled builds, together with closed StaticFunctionInvoker generic types over
 * UnityEngine.Object. Each public static method carries Unity's Preserve attribute, so the managed
 * code stripper keeps it. Each body uses one operator on default (null) UnityEngine.Object locals
 * and discards the result. It then builds a StaticFunctionInvoker of matching shape with a null
 * argument and calls Invoke twice. The methods share no state, need no call order and return
 * nothing. Whatever the name prefix, every body works on UnityEngine.Object itself, so methods
 * with the same suffix have identical bodies.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Keeps UnityEngine.Object's == operator and the two-argument invoker shape under the
    /// KeepFrameFeature prefix; the steps below are the pattern every Equality method repeats.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void KeepFrameFeature_op_Equality()
    {
        // default for a reference type is null, so x and y both start as null and no engine object
        // is created or looked up.
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        // Unity overloads == on UnityEngine.Object; with both sides null it yields true, and the
        // discard keeps the operator call in compiled code without storing the value.
        _ = x == y;
        // The type arguments mirror the operator's signature, two UnityEngine.Object operands and
        // a bool result, so this closed generic type is instantiated; the constructor receives
        // null here.
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // A null target suits a static member; x and y pass through the strongly typed overload,
        // so that overload is referenced for this closed type.
        Invoker.Invoke(null, x, y);
        // With only the null target, this call binds to a different Invoke overload than the typed
        // call above, so both overloads of the closed type are referenced.
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality counterpart for the KeepFrameFeature prefix; same steps, with != instead of ==.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void KeepFrameFeature_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        // Unity's != is the negation of its ==, so two null operands give false here.
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Keeps UnityEngine.Object's implicit bool conversion under the AutoLoadPipelineAsset prefix;
    /// every Implicit method below follows these steps.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoLoadPipelineAsset_op_Implicit()
    {
        UnityEngine.Object x = default;
        // The explicit cast uses UnityEngine.Object's implicit bool operator, which reports
        // whether the object exists; for the null x it yields false.
        _ = (bool)x;
        // Two type arguments match the one-operand conversion: UnityEngine.Object in, bool out, so
        // this closed generic type differs from the two-operand one used for == and !=.
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Only x follows the null target, matching the single operand of the conversion.
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Same body as the KeepFrameFeature equality method; the prefix changes nothing in the code,
    /// which still compares UnityEngine.Object values.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoLoadPipelineAsset_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Same body as the other Inequality methods; two null operands through != give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoLoadPipelineAsset_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Implicit bool conversion under the FirstPersonController prefix; the null x converts to
    /// false and the one-operand invoker shape is referenced.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FirstPersonController_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the FirstPersonController prefix; two default values compare as true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FirstPersonController_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the FirstPersonController prefix, built with the same two-operand invoker
    /// type as equality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FirstPersonController_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Implicit bool conversion under the newmenu prefix, identical to the other Implicit methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void newmenu_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the newmenu prefix, over UnityEngine.Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void newmenu_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the newmenu prefix; the result is discarded like every other operator
    /// result here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void newmenu_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TextContainer prefix; the body still declares
    /// UnityEngine.Object rather than a more specific type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TextContainer prefix, using Unity's overloaded == on null operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TextContainer prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TextMeshPro prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TextMeshPro prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TextMeshPro prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TextMeshProUGUI prefix; x is null, so the
    /// conversion yields false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TextMeshProUGUI prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TextMeshProUGUI prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_Asset prefix, referencing the
    /// UnityEngine.Object-to-bool invoker type again.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_Asset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_Asset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_ColorGradient prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_ColorGradient prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_ColorGradient prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_Dropdown prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_Dropdown prefix; null == null gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_Dropdown prefix; null != null gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_FontAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_FontAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_FontAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_InputField prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_InputField prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_InputField prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_InputValidator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_InputValidator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_InputValidator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_PackageResourceImporterWindow prefix, with the
    /// same UnityEngine.Object operand as the rest.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_PackageResourceImporterWindow prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_PackageResourceImporterWindow prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_ScrollbarEventHandler prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_ScrollbarEventHandler prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_ScrollbarEventHandler prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_SelectionCaret prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_SelectionCaret prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_SelectionCaret prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_Settings prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_Settings prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_Settings prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_SpriteAnimator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_SpriteAnimator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_SpriteAnimator prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_SpriteAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_SpriteAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality under the TMPro_TMP_SpriteAsset prefix.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x != y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit bool conversion under the TMPro_TMP_StyleSheet prefix; a null x converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
        UnityEngine.Object x = default;
        _ = (bool)x;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x);
        Invoker.Invoke(null);
    }
    /// <summary>
    /// Equality under the TMPro_TMP_StyleSheet prefix; it references the same two-operand invoker
    /// type and both Invoke overloads as the first method.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
        UnityEngine.Object x = default;
        UnityEngine.Object y = default;
        _ = x == y;
        var Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        Invoker.Invoke(null, x, y);
        Invoker.Invoke(null);
    }
}
}
