/*
 * Declares parameterless static methods, one per UnityEngine.Object-derived TextMeshPro or Unity
 * UI type and operator. Each method builds null operands and applies the bool conversion, == or !=
 * to them. It then constructs a StaticFunctionInvoker over that operator's signature and calls
 * Invoke twice. No method reads shared state, returns data or calls another, so they can run in
 * any order or not at all; their effect is that the built code contains these operator calls and
 * these closed generic invoker types. The invokers are closed over UnityEngine.Object and bool,
 * the parameter and result types of the operators declared on UnityEngine.Object that these
 * expressions bind to when the derived type declares none.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		//
		// TMPro
		// 

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
        {

            // The operands are declared as UnityEngine.Object, so the != below binds straight to
            // that class's operator. The type named in the method name appears nowhere else in the
            // body.
            var a = (UnityEngine.Object)null;
            var b = (UnityEngine.Object)null;

            // Traced with both operands null, Unity's != yields false. The value is discarded;
            // what matters is that a call to the operator is present in compiled code.
            var op1 = a != b;

            // Passing a null MethodInfo means this invoker is not tied to a real method. The line
            // still constructs the closed generic type StaticFunctionInvoker<Object, Object,
            // bool>, and that construction is the part that counts.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
            // The first argument is the target instance, null because the operator is static,
            // followed by the two operands in declaration order.
            s1.Invoke(null, a, b);
            // Calling with the target alone reaches the invoker through its one-argument form, so
            // that entry point is referenced for this closed type too.
            s1.Invoke(null);
        }

		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps Unity's managed code stripping from removing
		/// the method, even though nothing in this file calls it. Without it, the references these
		/// methods create could be stripped along with them.
		/// </summary>
		[Preserve] 
		public static void TMPro_TMP_SubMesh_op_Implicit() 
		{

			// A null TMP_SubMesh is enough here, because no member of the object is touched and
			// only the compile-time type matters.
			var a = (TMPro.TMP_SubMesh)null;
			// The (bool) cast uses UnityEngine.Object's conversion operator, which reports whether
			// the object exists; for this null reference it gives false.
			var op1 = (bool)a;

			// A single-operand invoker: the first type argument is the conversion's one parameter
			// type and the second is its bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// Passing a where UnityEngine.Object is expected is an implicit reference upcast, so
			// no runtime check or copy is involved.
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		/// <summary>
		/// Equality stubs take two operands, matching the two-parameter operator == declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() 
		{
			var a = (TMPro.TMP_SubMesh)null;
			var b = (TMPro.TMP_SubMesh)null;

			// Traced, null == null gives true. Unity's == also treats a destroyed object as equal
			// to null, so this call differs from a plain reference comparison.
			var op1 = a == b;

			// This is the same closed generic type as in the inequality stubs, since == and !=
			// share the (Object, Object) to bool signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() 
		{
			var a = (TMPro.TMP_SubMesh)null;
			var b = (TMPro.TMP_SubMesh)null;

			// This mirrors the equality stub above: with both sides null, != gives false.
			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve] 
		public static void TMPro_TMP_SubMeshUI_op_Implicit() 
		{

			// Each UI-facing TextMeshPro component gets its own trio of stubs, even though all
			// three bind to the same base-class operators.
			var a = (TMPro.TMP_SubMeshUI)null;
			// The derived static type of a does not change which conversion is chosen; lookup
			// walks up to UnityEngine.Object.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve] 
		public static void TMPro_TMP_SubMeshUI_op_Equality() 
		{

			var a = (TMPro.TMP_SubMeshUI)null;
			var b = (TMPro.TMP_SubMeshUI)null;

			var op1 = a == b;

			// Every stub constructs its own invoker instance; nothing is cached or shared between
			// methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve] 
		public static void TMPro_TMP_SubMeshUI_op_Inequality() 
		{

			var a = (TMPro.TMP_SubMeshUI)null;
			var b = (TMPro.TMP_SubMeshUI)null;

			// Traced, null != null gives false here as well, since both locals are null.
			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() 
		{
			// TMP_Text is the common base of the TextMeshPro text components, so these stubs cover
			// operators reached through that base type.
			var a = (TMPro.TMP_Text)null;
			var op1 = (bool)a;

			// The generic arguments stay UnityEngine.Object and bool rather than TMP_Text, because
			// the operator's declared parameter is UnityEngine.Object.
			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() 
		{
			var a = (TMPro.TMP_Text)null;
			var b = (TMPro.TMP_Text)null;

			// Operands typed as TMP_Text still select the UnityEngine.Object == operator, because
			// the language picks the most specific user-defined operator found up the hierarchy.
			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			var a = (TMPro.TMP_Text)null;
			var b = (TMPro.TMP_Text)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The three-argument Invoke passes the target first; here it is null because the
			// operator is static.
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		//
		// UnityEngine.UI
		// 

		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{

			// From here the same three-stub pattern is applied to Unity UI components; only the
			// declared operand type changes from one trio to the next.
			var a = (UnityEngine.UI.Button)null;

			// A null Button converts to false here, the same result as for every other null
			// component in this file.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			var a = (UnityEngine.UI.Button)null;
			var b = (UnityEngine.UI.Button)null;

			// Button comparison goes through UnityEngine.Object's equality, not a Button-specific
			// one, so identical calls appear for each UI type.
			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			var a = (UnityEngine.UI.Button)null;
			var b = (UnityEngine.UI.Button)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{

			var a = (UnityEngine.UI.Dropdown)null;

			// Dropdown follows the same path: a null reference, the base-class bool conversion,
			// then a one-operand invoker.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			var a = (UnityEngine.UI.Dropdown)null;
			var b = (UnityEngine.UI.Dropdown)null;

			var op1 = a == b;

			// This constructs the same StaticFunctionInvoker closed type as the Button stubs;
			// repeating it per type keeps each method independent.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			var a = (UnityEngine.UI.Dropdown)null;
			var b = (UnityEngine.UI.Dropdown)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{

			// Graphic is a base class of Image among other UI drawing components. Its stubs stand
			// apart from the Image stubs further down, and neither calls the other.
			var a = (UnityEngine.UI.Graphic)null;

			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			var a = (UnityEngine.UI.Graphic)null;
			var b = (UnityEngine.UI.Graphic)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			var a = (UnityEngine.UI.Graphic)null;
			var b = (UnityEngine.UI.Graphic)null;

			// Comparing two Graphic references with != runs Unity's object-existence logic, not a
			// reference-only check.
			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{

			var a = (UnityEngine.UI.GraphicRaycaster)null;

			// A GraphicRaycaster is a component like the others, so the same conversion to bool
			// applies.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			var a = (UnityEngine.UI.GraphicRaycaster)null;
			var b = (UnityEngine.UI.GraphicRaycaster)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			var a = (UnityEngine.UI.GraphicRaycaster)null;
			var b = (UnityEngine.UI.GraphicRaycaster)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{

			var a = (UnityEngine.UI.Image)null;

			// Image converts to false when null, just like its Graphic base above.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			var a = (UnityEngine.UI.Image)null;
			var b = (UnityEngine.UI.Image)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			var a = (UnityEngine.UI.Image)null;
			var b = (UnityEngine.UI.Image)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{

			var a = (UnityEngine.UI.InputField)null;

			// InputField's conversion stub, same shape as its neighbours.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() 
		{
			var a = (UnityEngine.UI.InputField)null;
			var b = (UnityEngine.UI.InputField)null;

			// InputField equality still binds to the UnityEngine.Object operator; null on both
			// sides gives true.
			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			var a = (UnityEngine.UI.InputField)null;
			var b = (UnityEngine.UI.InputField)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{

			// The layout-related components start here; their stubs do not differ from the visual
			// ones.
			var a = (UnityEngine.UI.AspectRatioFitter)null;

			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			var a = (UnityEngine.UI.AspectRatioFitter)null;
			var b = (UnityEngine.UI.AspectRatioFitter)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			var a = (UnityEngine.UI.AspectRatioFitter)null;
			var b = (UnityEngine.UI.AspectRatioFitter)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{

			var a = (UnityEngine.UI.CanvasScaler)null;

			// A CanvasScaler typed null converts to false, following the same rule as the others.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			var a = (UnityEngine.UI.CanvasScaler)null;
			var b = (UnityEngine.UI.CanvasScaler)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			var a = (UnityEngine.UI.CanvasScaler)null;
			var b = (UnityEngine.UI.CanvasScaler)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{

			var a = (UnityEngine.UI.ContentSizeFitter)null;

			// ContentSizeFitter's conversion stub: a null local, a bool cast and a one-operand
			// invoker.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var a = (UnityEngine.UI.ContentSizeFitter)null;
			var b = (UnityEngine.UI.ContentSizeFitter)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var a = (UnityEngine.UI.ContentSizeFitter)null;
			var b = (UnityEngine.UI.ContentSizeFitter)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{

			var a = (UnityEngine.UI.GridLayoutGroup)null;

			// GridLayoutGroup is handled separately from the LayoutGroup base stubs, though both
			// reach the same operators.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			var a = (UnityEngine.UI.GridLayoutGroup)null;
			var b = (UnityEngine.UI.GridLayoutGroup)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			var a = (UnityEngine.UI.GridLayoutGroup)null;
			var b = (UnityEngine.UI.GridLayoutGroup)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{

			var a = (UnityEngine.UI.HorizontalLayoutGroup)null;

			// HorizontalLayoutGroup's conversion: the cast binds to the inherited
			// UnityEngine.Object operator.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			var a = (UnityEngine.UI.HorizontalLayoutGroup)null;
			var b = (UnityEngine.UI.HorizontalLayoutGroup)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			var a = (UnityEngine.UI.HorizontalLayoutGroup)null;
			var b = (UnityEngine.UI.HorizontalLayoutGroup)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{

			// HorizontalOrVerticalLayoutGroup is abstract. Casting null to it compiles and runs
			// because no instance is ever created.
			var a = (UnityEngine.UI.HorizontalOrVerticalLayoutGroup)null;

			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			var a = (UnityEngine.UI.HorizontalOrVerticalLayoutGroup)null;
			var b = (UnityEngine.UI.HorizontalOrVerticalLayoutGroup)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			var a = (UnityEngine.UI.HorizontalOrVerticalLayoutGroup)null;
			var b = (UnityEngine.UI.HorizontalOrVerticalLayoutGroup)null;

			// Traced, null != null gives false, the same as for each concrete subclass.
			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{

			var a = (UnityEngine.UI.LayoutElement)null;

			// The LayoutElement conversion stub; a null component yields false.
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			var a = (UnityEngine.UI.LayoutElement)null;
			var b = (UnityEngine.UI.LayoutElement)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			var a = (UnityEngine.UI.LayoutElement)null;
			var b = (UnityEngine.UI.LayoutElement)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() 
		{

			// LayoutGroup sits above HorizontalOrVerticalLayoutGroup and GridLayoutGroup, and each
			// level of that hierarchy has its own stubs.
			var a = (UnityEngine.UI.LayoutGroup)null;

			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			var a = (UnityEngine.UI.LayoutGroup)null;
			var b = (UnityEngine.UI.LayoutGroup)null;

			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			var a = (UnityEngine.UI.LayoutGroup)null;
			var b = (UnityEngine.UI.LayoutGroup)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{

			var a = (UnityEngine.UI.VerticalLayoutGroup)null;

			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			var a = (UnityEngine.UI.VerticalLayoutGroup)null;
			var b = (UnityEngine.UI.VerticalLayoutGroup)null;

			// The VerticalLayoutGroup equality stub; both null, so the result traced is true.
			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			var a = (UnityEngine.UI.VerticalLayoutGroup)null;
			var b = (UnityEngine.UI.VerticalLayoutGroup)null;

			var op1 = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// The Mask conversion stub combines declaration and cast with no blank line, but
			// behaves like the others: null gives false.
			var a = (UnityEngine.UI.Mask)null;
			var op1 = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			s1.Invoke(null, a);
			s1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			var a = (UnityEngine.UI.Mask)null;
			var b = (UnityEngine.UI.Mask)null;

			// Traced, null == null under Unity's operator gives true; the result is dropped once
			// the call has been emitted.
			var op1 = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The three-argument call passes a null target and the two Mask operands, upcast to
			// UnityEngine.Object.
			s1.Invoke(null, a, b);
			// The one-argument form is invoked last, mirroring every other stub so both Invoke
			// entry points are referenced for this closed type.
			s1.Invoke(null);
		}

	}
}
