/*
 * Holds static stub methods, each marked with Unity's Preserve attribute. Their bodies use
 * UnityEngine.Object's equality, inequality and bool-conversion operators, and build
 * StaticFunctionInvoker instances whose type arguments match those operators. An ahead-of-time
 * build such as IL2CPP can only run generic code it compiled in advance, and Unity's managed code
 * stripping removes members that nothing references. The bodies supply those references, and the
 * Preserve attribute keeps the stubs themselves. Every method follows one of three shapes: a bool
 * conversion of one operand, an == comparison of two operands, or a != comparison of two operands.
 * The methods share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs
    {

        /// <summary>
        /// The name pairs a type name with an operator, but both operands are declared
        /// UnityEngine.Object, so the == bound here is the operator UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Equality()
        {
            // A null reference is enough, because the compiler binds an operator from the
            // operand's static type and needs no live object.
            UnityEngine.Object a = null;
            // Both operands have the same static type, so overload resolution picks the
            // two-parameter UnityEngine.Object operator == and no other candidate.
            UnityEngine.Object b = null;
            // Unity's == treats a destroyed object as equal to null, and two null operands give
            // true; the value is stored and never read, since the call alone is what the build
            // needs.
            var result = a == b;

            // The type arguments are two UnityEngine.Object parameters and a bool result, the
            // operator's exact signature, so this generic invoker gets a compiled instantiation;
            // the constructor receives default(MethodInfo), which is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The first argument is the invocation target, and null fits a static operator; the
            // two typed operands follow it, so the strongly typed Invoke overload for this
            // instantiation is referenced.
            invoker.Invoke(null, a, b);
            // A call with the target alone names a second form of Invoke, so that form is
            // referenced for this generic type as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub, but for !=, which is the negation of Unity's ==: a
        /// destroyed object compared with null gives false here.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two null operands this yields false, and the value is discarded.
            var result = a != b;

            // The generic arguments match the equality stub's, since == and != share one
            // signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub: UnityEngine.Object's implicit bool operator returns true only when
        /// the reference is non-null and the engine object behind it has not been destroyed.
        /// </summary>
        [Preserve]
        public static void OptionsMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast still binds to the user-defined implicit conversion, which C#
            // allows; a null operand converts to false.
            var result = (bool)a;

            // Only two type arguments are used here: one UnityEngine.Object parameter and the bool
            // result, matching the conversion operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Typed form of Invoke: the null target first, then the single operand.
            invoker.Invoke(null, a);
            // Target-only form, referenced for the one-parameter invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical body to the first equality stub; only the method name differs, so the bound
        /// operator is the same one.
        /// </summary>
        [Preserve]
        public static void OptionsMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two references to the same live object compare equal, and two distinct live objects
            // compare unequal.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; dropping its Preserve attribute would let the linker strip the method,
        /// and with it these references.
        /// </summary>
        [Preserve]
        public static void OptionsMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // A destroyed object with a still-set C# reference makes this != null comparison
            // false.
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; this is the operator behind writing if (obj), which gives the same
        /// answer as obj != null, destroyed objects included.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Note that C#'s ?? and ?. operators test the raw reference and skip this conversion
            // and Unity's ==.
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operand type, not the name prefix, decides which operator the build
        /// keeps.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Comparison is symmetric, so swapping a and b would bind the same operator with the
            // same result.
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the two-operand invoker, sharing the generic instantiation used by
        /// every == and != stub.
        /// </summary>
        [Preserve]
        public static void PickUpStick_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it follows the one-operand shape.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            // Same one-parameter invoker instantiation as every other conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the null operands never reach a live engine object.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its result is the negation of the matching equality stub's.
        /// </summary>
        [Preserve]
        public static void CoverCreate_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a live, undestroyed object would convert to true.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; a destroyed object on one side and null on the other compare equal.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke forms are named, so neither can be stripped from the
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void CoverHide_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the local result is unused, and only the cast's binding matters to the
        /// build.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, repeating the two-operand pattern.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two distinct live objects would give true.
        /// </summary>
        [Preserve]
        public static void FogOfWar_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, single-operand pattern.
        /// </summary>
        [Preserve]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker is built once per call and kept in a local only.
        /// </summary>
        [Preserve]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; nothing from it is returned to a caller, because the method is void.
        /// </summary>
        [Preserve]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the result stays false for the null local.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands stay null throughout, so no instance data is read.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub of the same form as the others.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the typed Invoke passes exactly one operand after the target.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its invoker's third type argument is the bool that the operator returns.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the != operator takes the same two parameters as ==.
        /// </summary>
        [Preserve]
        public static void PlayerTracker_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the implicit operator takes one UnityEngine.Object and returns bool.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a null target, as suits a static operator.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body needs no change when the named type gains members, because
        /// only UnityEngine.Object appears.
        /// </summary>
        [Preserve]
        public static void PlaySoundEffect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, one-parameter invoker again.
        /// </summary>
        [Preserve]
        public static void QuitGame_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; with null operands the comparison cannot throw a null reference error,
        /// since the operator handles null.
        /// </summary>
        [Preserve]
        public static void QuitGame_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared pattern.
        /// </summary>
        [Preserve]
        public static void QuitGame_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast is the only place the conversion operator is named in this
        /// method.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; a destroyed object compared with itself gives false, since a destroyed
        /// object counts as null and the operator only checks reference identity once both sides
        /// exist.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it uses the two-operand invoker form.
        /// </summary>
        [Preserve]
        public static void RotateTowardsMovement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the single-operand shape.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, same binding as the others.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its two locals exist only to give the operator typed operands.
        /// </summary>
        [Preserve]
        public static void SpawnCritters_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void SpawnEntities_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void SpawnEntities_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void SpawnEntities_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the shared one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void StickManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the shared two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void StickManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operator resolves to UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void StickManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it is kept alive by Preserve.
        /// </summary>
        [Preserve]
        public static void VoiceLineManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it names both Invoke forms.
        /// </summary>
        [Preserve]
        public static void VoiceLineManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same layout.
        /// </summary>
        [Preserve]
        public static void VoiceLineManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a destroyed object converts to false.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operand order does not change the result.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is discarded.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the name has an underscore-joined prefix, but the body is still written
        /// against UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the same prefixed group; the binding is unchanged.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that group.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are null.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker has two parameters.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub in the single-operand form.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its typed Invoke passes both operands after the null target.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last inequality stub; every stub ends with the target-only Invoke form.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
