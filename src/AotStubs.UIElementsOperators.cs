/*
 * Keeps Unity object comparison and truth-test operators, and the matching StaticFunctionInvoker
 * generic types, present in ahead-of-time builds by touching each of them once from a preserved
 * static method. Each method handles one type name and follows the same steps: declare null
 * UnityEngine.Object locals, apply ==, != or the bool conversion, discard the result, then build a
 * StaticFunctionInvoker of the matching shape and call Invoke with and without arguments. The
 * methods share no state, return nothing and need no call order. Nothing here is meant to produce
 * a value; what matters is that the compiler sees each operator and closed generic type used in
 * code.
 */
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Unity.VisualScripting.Generated;
using UnityEngine.Scripting;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is UnityEngine.Scripting's marker that stops the managed code stripper from
		/// removing this method. Without it, the stripper could drop the method unless something
		/// else references it, and the references inside it would be dropped along with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// Object resolves to UnityEngine.Object, because no other imported namespace declares
			// a type of that name. So every operator below binds to UnityEngine.Object's
			// overloads, whatever type the method name mentions.
			Object _arg0 = null;
			Object _arg1 = null;
			// With both operands null, Unity's overloaded equality gives true. The result goes
			// into a discard because only the compiled call to op_Equality matters here, not its
			// value.
			_ = _arg0 == _arg1;
			
			// The type arguments are the operator's two parameter types followed by its return
			// type, giving Object, Object, bool. `new(default)` is target-typed, so the
			// constructor receives the default of its parameter type, which is null for a
			// reference type.
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			// The first argument is null because a static operator has no target instance. The two
			// Object locals follow in parameter order.
			_invoker.Invoke(null, _arg0, _arg1);
			// This second call passes only the target, so both Invoke shapes of this generic
			// instantiation are compiled, not just the one that takes arguments.
			_invoker.Invoke(null);
		}
		/// <summary>
		/// This is the inequality twin of the method above. It uses the same invoker type with
		/// Object, Object, bool, because op_Inequality has the same signature as op_Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			// Unity's != on two nulls evaluates to false, the negation of the equality result
			// traced above.
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		/// <summary>
		/// The implicit-conversion stubs take one operand, so the invoker has a single input type
		/// followed by the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			Object _arg0 = null;
			// The explicit cast calls UnityEngine.Object's implicit bool operator. For a null
			// reference it yields false, the same answer it gives for an object that has already
			// been destroyed.
			_ = (bool)_arg0;
			
			// Compared with the binary stubs, this invoker drops one type argument: Object is the
			// input and bool the result. Its type arguments must stay in step with the operator
			// signature being referenced.
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			// Calling the argument-free Invoke shape here parallels the binary stubs, so every
			// invoker type in this class is touched in both call forms.
			_invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// From here down, each type name gets three stubs in the same order: implicit bool,
		/// equality, then inequality. A new entry should copy all three so the operator set stays
		/// complete for that name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			Object _arg0 = null;
			// The cast compiles to the same UnityEngine.Object operator as in the UIDocument stub,
			// because the local's static type, not the type named in the method, picks the
			// overload.
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The stub name follows the pattern namespace, then type, then operator name, with dots
		/// replaced by underscores. This keeps the names unique within the partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Nested namespace segments are flattened the same way: each dot in the namespace becomes
		/// an underscore ahead of the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Like the other stubs, this one only compiles references and returns nothing. Calling it
		/// at run time would evaluate the null comparisons and then run both Invoke calls on a
		/// default-constructed invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The method bodies are identical; only the names differ. Renaming a stub changes which
		/// member the Preserve attribute protects, but not what code gets referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// A null operand keeps the stub free of any real asset or scene object, so it needs no
		/// setup before it can be compiled or called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Deeper namespaces such as UIElements.InputSystem follow the same underscore flattening,
		/// which makes the method name longer without changing the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Types outside UIElements are stubbed in this same file. They share one body, because all
		/// of them compare through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Video namespace prefix is kept in the name, so two types with the same short name in
		/// different namespaces would still get separate stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The invoker declaration repeats in every stub rather than being shared. Each method has
		/// to stand alone, because the stripper judges each preserved method by its own body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The equality pair below shows the invariant again: for the same two null operands, ==
		/// gives true and != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Project types are named exactly as they are declared, including lowercase first letters,
		/// since the method name is built from the type's name.
		/// </summary>
		[Preserve]
		public static void laserScript_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void laserScript_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void laserScript_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The body still uses UnityEngine.Object, not the named type, so the referenced operators
		/// are the base-class ones.
		/// </summary>
		[Preserve]
		public static void mesh_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void mesh_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void mesh_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// This follows the same three-stub layout; adding or removing one of the three leaves that
		/// type name with an incomplete operator set.
		/// </summary>
		[Preserve]
		public static void Readme_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Readme_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Readme_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// Underscores here stand in for the namespace dot between the namespace and the type name,
		/// as in the UnityEngine stubs above.
		/// </summary>
		[Preserve]
		public static void NatureRendererDemo_CloneTerrain_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_CloneTerrain_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_CloneTerrain_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// All three stubs for this name bind to the same UnityEngine.Object operators as every
		/// earlier set.
		/// </summary>
		[Preserve]
		public static void NatureRendererDemo_CompileShaders_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_CompileShaders_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_CompileShaders_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The name only labels the stub; the body has no link to any member of the named type.
		/// </summary>
		[Preserve]
		public static void NatureRendererDemo_OpenWebsiteButton_op_Implicit()
		{
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_OpenWebsiteButton_op_Equality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 == _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		[Preserve]
		public static void NatureRendererDemo_OpenWebsiteButton_op_Inequality()
		{
			Object _arg0 = null;
			Object _arg1 = null;
			_ = _arg0 != _arg1;
			
			StaticFunctionInvoker<Object, Object, bool> _invoker = new(default);
			_invoker.Invoke(null, _arg0, _arg1);
			_invoker.Invoke(null);
		}
		
		/// <summary>
		/// The final stub keeps the implicit-conversion shape: one Object input, a bool result, and
		/// both Invoke forms.
		/// </summary>
		[Preserve]
		public static void NatureRendererDemo_RenderPipelineLighting_op_Implicit()
		{
			// Declaring the local as UnityEngine.Object, and not the named type, is what makes the
			// cast below resolve to the base-class bool operator.
			Object _arg0 = null;
			_ = (bool)_arg0;
			
			StaticFunctionInvoker<Object, bool> _invoker = new(default);
			// Target and operand are both null, matching the single-argument invoker shape built
			// just above.
			_invoker.Invoke(null, _arg0);
			// This argument-free call completes the pair, so this invoker type is referenced in
			// both call forms.
			_invoker.Invoke(null);
		}
	}
}
