/*
 * Gives ahead-of-time compilation concrete code for the equality, inequality and bool-conversion
 * operators of UnityEngine.Object, as reached from many Unity component and asset types. Every
 * method follows one shape: it declares null UnityEngine.Object locals, evaluates ==, != or the
 * (bool) cast on them, then builds a StaticFunctionInvoker closed over the matching operand and
 * result types and calls two Invoke overloads on it. The methods share no state and need no call
 * order; each is static, takes no parameters and returns nothing. The [Preserve] attribute from
 * UnityEngine.Scripting keeps each method from being removed by Unity's managed code stripping, so
 * the operator and generic references inside it stay in the build.
 */
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Equality stub for the SpriteMask entry. Both locals are typed UnityEngine.Object, so
	/// overload resolution binds the == declared on UnityEngine.Object, not an operator of
	/// SpriteMask itself.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpriteMask_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		// With both operands null, null == null evaluates to true, so OP_Result holds true.
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		// The three type arguments mirror the expression above: two UnityEngine.Object operands
		// and a bool result. Changing them would produce a different closed generic type than the
		// operator signature.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Both Invoke overloads are referenced, one taking the two operands after a leading null
		// and one taking only the null, so each is compiled for this closed invoker type.
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Inequality counterpart of the SpriteMask stub, with != in place of ==. With two null
	/// operands the result traces to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_SpriteMask_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Bool-conversion stub for Terrain. The (bool) cast goes through UnityEngine.Object's implicit
	/// conversion, which turns a null reference into false, so OP_Result is false here.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		// Only two type arguments appear here, one UnityEngine.Object input and a bool result,
		// matching the single-operand conversion rather than the two-operand comparisons.
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// The first overload gets the one operand after the leading null; the next line references
		// the overload with only the null.
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Terrain equality stub. Its body is identical to every other equality stub because the
	/// operands are UnityEngine.Object, not Terrain.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Terrain inequality stub. For two null operands, != returns false, the opposite of the
	/// equality stub's true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Terrain_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tree bool-conversion stub. It has the same single-operand invoker shape as the Terrain
	/// conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tree equality stub. The comparison binds to UnityEngine.Object's operator, and two nulls
	/// compare equal.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tree inequality stub. The operator and invoker types match the equality stub, so only the
	/// evaluated operator differs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tree_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainData bool-conversion stub. A null UnityEngine.Object converts to false through the
	/// implicit bool operator.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		// Casting a null reference here does not throw; the conversion operator handles null and
		// returns false.
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainData equality stub. Two null operands make OP_Result true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainData inequality stub. It references the two-operand invoker with operand types
	/// UnityEngine.Object, UnityEngine.Object and result bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainData_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer bool-conversion stub. It keeps the cast and the one-argument invoker together,
	/// as every conversion stub does.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer equality stub. Overload resolution uses the static operand type, so the
	/// operator called is UnityEngine.Object's.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainLayer inequality stub. null != null evaluates to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainLayer_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider bool-conversion stub. The null operand yields false through
	/// UnityEngine.Object's conversion.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider equality stub. It has the same shape as the other equality stubs: two null
	/// locals, ==, then both Invoke overloads.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TerrainCollider inequality stub. Its invoker closes over the same three types as the
	/// equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TerrainCollider_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TextMesh bool-conversion stub. Because the local is typed UnityEngine.Object, the conversion
	/// bound is the base class one, whatever type the method name mentions.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TextMesh equality stub. Two nulls compare as equal, giving true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TextMesh inequality stub. Two nulls give false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_TextMesh_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Font bool-conversion stub. The single-operand invoker type is UnityEngine.Object to bool.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		// For a null operand this cast traces to false.
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Font equality stub. It references UnityEngine.Object's == and the matching two-operand
	/// invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Font inequality stub. It is the != form of the stub above.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Font_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase bool-conversion stub. It follows the same cast-then-invoker order as the other
	/// conversion stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase equality stub. With both sides null, OP_Result is true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// GridBrushBase inequality stub. With both sides null, OP_Result is false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GridBrushBase_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Bool-conversion stub for the Tilemaps Tile entry. The underscores in the method name stand
	/// for the namespace separators of the type it covers.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemaps Tile equality stub. Binding still goes to UnityEngine.Object's operator, since both
	/// locals carry that static type.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemaps Tile inequality stub. null != null yields false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tile_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemaps TileBase bool-conversion stub. A null value converts to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemaps TileBase equality stub. It references the same closed invoker type as every other
	/// equality and inequality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemaps TileBase inequality stub. It evaluates != on two null UnityEngine.Object locals.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemap bool-conversion stub. It has the single-operand invoker shape shared by all the
	/// Implicit stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		// This is the implicit bool conversion written as an explicit cast. For null it gives
		// false.
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemap equality stub. Two null operands give true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Tilemap inequality stub. Two null operands give false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer bool-conversion stub. The cast binds to UnityEngine.Object's conversion
	/// because of the local's declared type.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer equality stub. It references == and both Invoke overloads of the two-operand
	/// invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapRenderer inequality stub. It is the != variant with identical invoker type arguments.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D bool-conversion stub. A null operand yields false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D equality stub. null == null traces to true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// TilemapCollider2D inequality stub. null != null traces to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup bool-conversion stub. It applies the UnityEngine.Object to bool conversion, then
	/// references the matching invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup equality stub. The operator is resolved on UnityEngine.Object, as in all stubs
	/// here.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasGroup inequality stub. Both operands are null, so the result is false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasGroup_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer bool-conversion stub. For the null operand the conversion returns false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer equality stub. It pairs the == expression with a StaticFunctionInvoker whose
	/// type arguments match its operand and result types.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// CanvasRenderer inequality stub. Two null operands evaluate to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CanvasRenderer_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Canvas bool-conversion stub. It has the same single-operand pattern and gives a false result
	/// for null.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Canvas equality stub. Two nulls give true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Canvas inequality stub. Two nulls give false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Canvas_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Bool-conversion stub for the UIElements VectorImage entry. The conversion applies to a
	/// UnityEngine.Object local, so null yields false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// VectorImage equality stub. The two null locals compare equal.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// VectorImage inequality stub. It references != and the two-operand invoker's overloads.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Bool-conversion stub for the UIElements PanelSettings entry. A null operand gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// PanelSettings equality stub. == is resolved on UnityEngine.Object and yields true for two
	/// nulls.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// PanelSettings inequality stub. != yields false for two nulls.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue != OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// Bool-conversion stub for the UIElements UIDocument entry. It follows the same cast and
	/// one-argument invoker pattern as the stubs above.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Implicit()
	{
		UnityEngine.Object OP_Value = null;
		bool OP_Result = (bool)OP_Value;
		StaticFunctionInvoker<UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_Value);
		StaticFunctionInvokerObj_1.Invoke(null);
	}

	/// <summary>
	/// UIDocument equality stub. Two null operands give true, and both Invoke overloads of the
	/// two-operand invoker are referenced.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Equality()
	{
		UnityEngine.Object OP_LeftValue = null;
		UnityEngine.Object OP_RightValue = null;
		bool OP_Result = (OP_LeftValue == OP_RightValue);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> StaticFunctionInvokerObj_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		StaticFunctionInvokerObj_1.Invoke(null, OP_LeftValue, OP_RightValue);
		StaticFunctionInvokerObj_1.Invoke(null);
	}
}
}
