/*
 * Makes UnityEngine.Object's equality, inequality and bool-conversion operators, as reached
 * through TextMeshPro and Timeline types, appear as concrete compiled calls, together with
 * matching StaticFunctionInvoker instantiations. Each stub method stands alone. It declares null
 * locals of one type, applies one operator and discards the result, then builds an invoker typed
 * over UnityEngine.Object and bool and calls Invoke in two argument shapes. The methods share no
 * state and need no call order. The Preserve attribute on every method keeps Unity's managed code
 * stripping from removing them.
 */
using System;
using UnityEngine.Scripting;
using TMPro;
using UnityEngine.Timeline;
namespace Unity.VisualScripting.Generated.Aot {
    /// <summary>This is a generated class and should not be modified.</summary>
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this stub through Unity's code stripping; without it, a method with no
        /// visible caller could be dropped along with the operator and invoker references in its
        /// body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            // Both locals start null, so no component or asset has to exist; the declared type
            // still decides which operator overload binds, and for this subclass that is the one
            // inherited from UnityEngine.Object.
            TMPro.TMP_SubMesh __a = null; TMPro.TMP_SubMesh __b = null;
            // Worked case: UnityEngine.Object equality treats two null references as equal, so
            // this evaluates to true; assigning to the discard keeps the comparison in the body
            // without storing its value.
            _ = (__a == __b);
            // The type arguments follow the bound operator's signature, two UnityEngine.Object
            // operands and a bool result, not the TMP_SubMesh type of the locals; changing the
            // operator's shape means changing these arguments in step.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Passes null first, then the two operands in the same left-to-right order as the
            // comparison above.
            __invoker.Invoke(null, __a, __b);
            // Calling Invoke with only the leading argument binds to a different Invoke form, so
            // both argument shapes are referenced for this same set of type arguments.
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            // Same null setup as the equality stub above; only the operator applied to the pair
            // changes.
            TMPro.TMP_SubMesh __a = null; TMPro.TMP_SubMesh __b = null;
            // UnityEngine.Object's != returns the negation of ==, so for these two nulls the value
            // is false.
            _ = (__a != __b);
            // Identical invoker type arguments to the equality stub, since both operators take two
            // UnityEngine.Object values and yield bool.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            // A conversion stub needs a single local, because the bool conversion takes one
            // operand.
            TMPro.TMP_SubMeshUI __a = null;
            // The cast syntax invokes UnityEngine.Object's implicit conversion to bool, which
            // answers false for a null or destroyed object; with __a null, this is false.
            _ = (bool)__a;
            // Two type arguments here instead of three: the single UnityEngine.Object input and
            // the bool result.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Only one operand follows the leading null, matching the one-parameter conversion.
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            // The declared type is TMP_SubMeshUI, yet the comparison resolves to
            // UnityEngine.Object's operator, the same one the TMP_SubMesh stub binds.
            TMPro.TMP_SubMeshUI __a = null; TMPro.TMP_SubMeshUI __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            TMPro.TMP_SubMeshUI __a = null; TMPro.TMP_SubMeshUI __b = null;
            // Both operands are null, so this inequality is false, the opposite of the equality
            // stub's true result for the same pair.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit() {
            // Copying this stub for a class outside the UnityEngine.Object hierarchy would not
            // compile at the cast below, because no bool conversion would exist for that type.
            TMPro.TMP_Text __a = null;
            // A TMP_Text reference, null or destroyed, converts to false through the inherited
            // operator; here it is null, giving false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality() {
            // For a class without its own == operator outside UnityEngine.Object, this line would
            // compile to plain reference equality instead, and the invoker's UnityEngine.Object
            // type arguments would no longer describe the operator used.
            TMPro.TMP_Text __a = null; TMPro.TMP_Text __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            // The single-argument call is kept next to the three-argument one in every stub;
            // removing either would leave that Invoke form unreferenced for this instantiation.
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality() {
            TMPro.TMP_Text __a = null; TMPro.TMP_Text __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs begin here; each type from ActivationTrack through GroupTrack gets a
        /// conversion, an equality and an inequality stub, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            UnityEngine.Timeline.ActivationTrack __a = null;
            // ActivationTrack inherits the bool conversion from UnityEngine.Object; the null local
            // yields false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            UnityEngine.Timeline.ActivationTrack __a = null; UnityEngine.Timeline.ActivationTrack __b = null;
            // Two null ActivationTrack references compare equal, so this is true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            UnityEngine.Timeline.ActivationTrack __a = null; UnityEngine.Timeline.ActivationTrack __b = null;
            // Negation of the equality result for the same null pair, so false.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Timeline.AnimationPlayableAsset __a = null;
            // The conversion binds through AnimationPlayableAsset's base class, giving false for
            // this null reference.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            UnityEngine.Timeline.AnimationPlayableAsset __a = null; UnityEngine.Timeline.AnimationPlayableAsset __b = null;
            // The declared type of both locals only affects overload lookup; the values compared
            // are null, so the result is true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            UnityEngine.Timeline.AnimationPlayableAsset __a = null; UnityEngine.Timeline.AnimationPlayableAsset __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            UnityEngine.Timeline.AnimationTrack __a = null;
            // Same conversion pattern for AnimationTrack; the cast yields false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            UnityEngine.Timeline.AnimationTrack __a = null; UnityEngine.Timeline.AnimationTrack __b = null;
            // AnimationTrack locals are declared separately but both null, so equality returns
            // true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            UnityEngine.Timeline.AnimationTrack __a = null; UnityEngine.Timeline.AnimationTrack __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            UnityEngine.Timeline.TimelineAsset __a = null;
            // TimelineAsset reaches the same UnityEngine.Object conversion, so the null local
            // converts to false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            UnityEngine.Timeline.TimelineAsset __a = null; UnityEngine.Timeline.TimelineAsset __b = null;
            // With both TimelineAsset references null, this evaluates to true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            UnityEngine.Timeline.TimelineAsset __a = null; UnityEngine.Timeline.TimelineAsset __b = null;
            // Inequality of two nulls evaluates to false here as in every other stub.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Timeline.TrackAsset __a = null;
            // TrackAsset's conversion likewise returns false for null.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Timeline.TrackAsset __a = null; UnityEngine.Timeline.TrackAsset __b = null;
            // Worked case: null == null on TrackAsset-typed locals yields true through the
            // base-class operator.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Timeline.TrackAsset __a = null; UnityEngine.Timeline.TrackAsset __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Timeline.AudioPlayableAsset __a = null;
            // AudioPlayableAsset's null local converts to false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Timeline.AudioPlayableAsset __a = null; UnityEngine.Timeline.AudioPlayableAsset __b = null;
            // The equality binds to UnityEngine.Object's operator, and the invoker below is typed
            // to that base signature.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Timeline.AudioPlayableAsset __a = null; UnityEngine.Timeline.AudioPlayableAsset __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Timeline.AudioTrack __a = null;
            // AudioTrack follows the same conversion pattern; a null reference gives false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Timeline.AudioTrack __a = null; UnityEngine.Timeline.AudioTrack __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Timeline.AudioTrack __a = null; UnityEngine.Timeline.AudioTrack __b = null;
            // Since != negates ==, and == is true for two nulls, this yields false.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Timeline.ControlPlayableAsset __a = null;
            // ControlPlayableAsset converts to false when null, the same result as every other
            // conversion stub here.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Timeline.ControlPlayableAsset __a = null; UnityEngine.Timeline.ControlPlayableAsset __b = null;
            // Equality on two null ControlPlayableAsset references is true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Timeline.ControlPlayableAsset __a = null; UnityEngine.Timeline.ControlPlayableAsset __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Timeline.ControlTrack __a = null;
            // ControlTrack's bool conversion, evaluated on null, is false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Timeline.ControlTrack __a = null; UnityEngine.Timeline.ControlTrack __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Timeline.ControlTrack __a = null; UnityEngine.Timeline.ControlTrack __b = null;
            // The inequality result is false for the null pair, matching the other inequality
            // stubs.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            UnityEngine.Timeline.Marker __a = null;
            // Marker reaches the bool conversion through UnityEngine.Object, so null converts to
            // false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Timeline.Marker __a = null; UnityEngine.Timeline.Marker __b = null;
            // Both Marker locals are null, so the comparison is true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Timeline.Marker __a = null; UnityEngine.Timeline.Marker __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Timeline.MarkerTrack __a = null;
            // MarkerTrack's null local converts to false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Timeline.MarkerTrack __a = null; UnityEngine.Timeline.MarkerTrack __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            UnityEngine.Timeline.MarkerTrack __a = null; UnityEngine.Timeline.MarkerTrack __b = null;
            // Two null MarkerTrack references are not unequal, so this is false.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            UnityEngine.Timeline.SignalAsset __a = null;
            // SignalAsset's conversion yields false for a null reference.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            UnityEngine.Timeline.SignalAsset __a = null; UnityEngine.Timeline.SignalAsset __b = null;
            // Worked case: both SignalAsset locals are null, so == gives true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            UnityEngine.Timeline.SignalAsset __a = null; UnityEngine.Timeline.SignalAsset __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Timeline.SignalEmitter __a = null;
            // SignalEmitter's null local converts to false through the inherited operator.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Timeline.SignalEmitter __a = null; UnityEngine.Timeline.SignalEmitter __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Timeline.SignalEmitter __a = null; UnityEngine.Timeline.SignalEmitter __b = null;
            // Negating the true equality of two nulls gives false here.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Timeline.SignalReceiver __a = null;
            // SignalReceiver's conversion also returns false for null.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Timeline.SignalReceiver __a = null; UnityEngine.Timeline.SignalReceiver __b = null;
            // SignalReceiver comparisons go through the same base-class operator; null equals
            // null, so true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Timeline.SignalReceiver __a = null; UnityEngine.Timeline.SignalReceiver __b = null;
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Timeline.SignalTrack __a = null;
            // SignalTrack's null local converts to false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Timeline.SignalTrack __a = null; UnityEngine.Timeline.SignalTrack __b = null;
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Timeline.SignalTrack __a = null; UnityEngine.Timeline.SignalTrack __b = null;
            // Inequality for the two null SignalTrack locals yields false.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Timeline.GroupTrack __a = null;
            // GroupTrack's conversion on null gives false.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Timeline.GroupTrack __a = null; UnityEngine.Timeline.GroupTrack __b = null;
            // Two null GroupTrack references compare equal, so true.
            _ = (__a == __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() {
            UnityEngine.Timeline.GroupTrack __a = null; UnityEngine.Timeline.GroupTrack __b = null;
            // The inequality for GroupTrack's null pair is false.
            _ = (__a != __b);
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            __invoker.Invoke(null, __a, __b);
            __invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub is a conversion for PlayableTrack, using the same single-operand invoker
        /// shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() {
            UnityEngine.Timeline.PlayableTrack __a = null;
            // PlayableTrack's null local converts to false, as in every conversion stub.
            _ = (bool)__a;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The single-argument Invoke form is referenced here too, with the same two type
            // arguments as the call above.
            __invoker.Invoke(null, __a);
            __invoker.Invoke(null);
        }

    }
}
