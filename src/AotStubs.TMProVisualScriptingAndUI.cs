/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from
 * methods marked [Preserve], along with the closed StaticFunctionInvoker types that wrap them, so
 * the linker keeps these members and the generic instantiations exist when the build is compiled
 * ahead of time. Each static method stands alone. It creates null UnityEngine.Object locals,
 * applies one operator and discards the result, then constructs an invoker from a null argument
 * and calls both of its Invoke overloads. The methods share no state and need no call order. The
 * disabled warnings cover values that are assigned and never read, which is what these locals are.
 */
using AOT;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable 219, 414

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Covers equality for the sprite-asset name. The operands are typed UnityEngine.Object,
		/// not the named type, because == between two UnityEngine.Object expressions resolves to
		/// the operator declared on UnityEngine.Object. The invoker's type arguments follow that
		/// signature: two UnityEngine.Object parameters and a bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			// The default of a reference type is null, so left and right are both null. Nothing is
			// created, loaded or destroyed, so the method touches no scene or asset state.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The discard keeps only the operator call. With the values above, null == null gives
			// true under UnityEngine.Object's equality, and that true is thrown away. Changing the
			// operands would not change which members this method keeps referenced.
			_ = left == right;
			// Builds the invoker closed over UnityEngine.Object, UnityEngine.Object and bool,
			// which matches the operator's two operands and its result. The constructor argument
			// is null. The line matters for the closed type and constructor it references, not for
			// the instance it yields.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes the leading null followed by both
			// operands, the shape of a call that passes the operator its arguments.
			invoker.Invoke(null, left, right);
			// References the overload that takes only the leading null, so both Invoke entry
			// points of this closed type are reachable from preserved code. Removing either line
			// leaves that overload unreferenced here.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the sprite-asset name. It uses the same closed invoker type
		/// as the equality stub, so the only new reference it adds is UnityEngine.Object's !=
		/// operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both locals null, != returns false, the negation of the true from the equality
			// stub, and the value is discarded the same way.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit bool conversion for the style-sheet name. This pattern differs from
		/// the operator stubs: it takes one operand and uses an invoker with two type arguments
		/// instead of three.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			// The single operand is null by default, which is the case where the conversion
			// reports that no object exists.
			UnityEngine.Object target = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's implicit conversion to bool. For the null
			// target above it yields false, which is discarded.
			_ = (bool)target;
			// StaticFunctionInvoker over UnityEngine.Object and bool is a different closed generic
			// type from the three-argument one, so it needs its own construction and Invoke calls
			// to be referenced.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the leading null and the one operand, matching the conversion's single
			// parameter.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the style-sheet name. Its body matches the sprite-asset equality stub line
		/// for line, and only the method name ties it to a type. The invoker's type arguments stay
		/// UnityEngine.Object, UnityEngine.Object and bool, the signature of the operator used.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Same trace as before: both operands are null, so the comparison yields true, and
			// only the reference to the operator is kept.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Completes the implicit, equality and inequality trio for the style-sheet name. The body
		/// is identical to the sprite-asset inequality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the trio for the sub-mesh name. As in every stub here, the name alone carries the
		/// type, while the operand stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			// The single-operand invoker type again. Each construction is a separate reference,
			// but they all name the same closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Sub-mesh equality. Nothing in the body depends on the sub-mesh type, so the method
		/// preserves exactly what the other equality stubs preserve.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Sub-mesh inequality, the same two-operand pattern with != in place of ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the UI sub-mesh name. Renaming a stub does not change what it
		/// preserves, since the body never mentions the type in the name. Only editing the operand
		/// or invoker types would change it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the UI sub-mesh name. The null operands make the result false, and it is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the text name. The bool conversion is what a plain if (obj) test
		/// on any UnityEngine.Object calls, so this is the same member every conversion stub here
		/// references.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the timeline preferences name. Because the body is shared, any
		/// change to the pattern has to be made in each copy to stay consistent.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the trio for the timeline project settings name, in the same implicit, equality,
		/// inequality order used throughout.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The null-to-null comparison again yields true before the invoker lines reference the
			// closed type.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the animator message listener name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the LudiqBehaviour name. The conversion on a null target
		/// evaluates to false, as in the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the trio for the LudiqScriptableObject name. Its operands are still
		/// UnityEngine.Object and are not narrowed to a scriptable-object type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the trio for the MacroScriptableObject name, with the same body as every other
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UI component stubs start here with the button name. The body is unchanged, so these
		/// stubs keep references to the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the graphic raycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the input field name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the aspect ratio fitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the canvas scaler name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion for the content size fitter name. Like every conversion stub, it
		/// references the single-operand bool conversion and the invoker type closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// The null target makes this conversion false. Only the reference to the conversion
			// operator remains after the value is discarded.
			_ = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
	}
}
