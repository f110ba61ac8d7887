/*
 * Declares static, parameterless stub methods in a partial class, and each one refers to one
 * UnityEngine.Object operator and to a StaticFunctionInvoker closed over that operator's
 * signature. Every stub takes the same three steps: it applies the operator to locals set to null
 * and discards the result, builds an invoker from a single null argument, and calls two Invoke
 * overloads on it. The stubs share no state, return nothing and need no call order. Each carries
 * Unity's Preserve attribute, so code stripping keeps the method and everything its body refers to
 * in an ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name mentions UIDocument, both locals are typed UnityEngine.Object. C#
		/// picks an operator by the static type of its operands, so the inequality referred to here
		/// is UnityEngine.Object's own. If the locals were retyped to a subclass, the operator
		/// found could change, and so would the invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// The left operand starts as null. The stub creates no UnityEngine.Object, so the
			// comparison below runs on null references only.
			UnityEngine.Object UnityEngine_UIElements_UIDocument_op_InequalityColl_0001 = null;
			// A second null local gives the binary operator its right operand and is then passed
			// on to the invoker unchanged.
			UnityEngine.Object UnityEngine_UIElements_UIDocument_op_InequalityColl_00011 = null;
			// UnityEngine.Object's inequality treats two nulls as equal, so with both sides null
			// this evaluates to false. The discard throws the value away but keeps the operator
			// call in the compiled body.
			_ = UnityEngine_UIElements_UIDocument_op_InequalityColl_0001 != UnityEngine_UIElements_UIDocument_op_InequalityColl_00011;
			// The type arguments Object, Object and bool have the same shape as the inequality
			// operator, which takes two objects and returns a bool. The constructor gets one null
			// argument, and nothing else is set on the invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Refers to the Invoke overload that takes a leading null followed by the two
			// operands, which are the same null locals used in the comparison above.
			staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Inequality.Invoke(null, UnityEngine_UIElements_UIDocument_op_InequalityColl_0001, UnityEngine_UIElements_UIDocument_op_InequalityColl_00011);
			// Calls Invoke a second time with only the leading null, so that the shorter overload
			// on this closed invoker type is referred to as well.
			staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// The conversion stub has one operand, so its invoker takes two type arguments, Object and
		/// bool, where the equality and inequality stubs take three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			// One null local is enough because the bool conversion is unary. The same local feeds
			// both the cast and the first Invoke call.
			UnityEngine.Object UnityEngine_UIElements_StyleSheet_op_ImplicitColl_0001 = null;
			// Because the operand is UnityEngine.Object, the cast uses that type's implicit
			// bool operator. For the null local it evaluates to false. The cast is explicit so
			// that the conversion is referenced rather than an ordinary null check.
			_ = (bool)UnityEngine_UIElements_StyleSheet_op_ImplicitColl_0001;
			// The type arguments mirror the conversion: one UnityEngine.Object goes in and one
			// bool comes out. The constructor again gets a single null.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null local after the leading null, which matches the conversion's
			// one-parameter shape.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Implicit.Invoke(null, UnityEngine_UIElements_StyleSheet_op_ImplicitColl_0001);
			// The second call passes only the leading null, so this closed type also refers to the
			// shorter Invoke overload.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// This is the equality counterpart for the StyleSheet name. Its operands are typed
		/// UnityEngine.Object like everywhere else in this class, so the base class's equality
		/// operator is the one referred to.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			// The left operand is null, and no asset is loaded.
			UnityEngine.Object UnityEngine_UIElements_StyleSheet_op_EqualityColl_0001 = null;
			// The right operand is also null, which fixes the result of the comparison below.
			UnityEngine.Object UnityEngine_UIElements_StyleSheet_op_EqualityColl_00011 = null;
			// UnityEngine.Object's equality returns true when both sides are null, and the discard
			// drops that true.
			_ = UnityEngine_UIElements_StyleSheet_op_EqualityColl_0001 == UnityEngine_UIElements_StyleSheet_op_EqualityColl_00011;
			// Uses the same three-argument closed type as the inequality stubs, because both
			// operators take two objects and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both null operands after the leading null, in the same order the operator
			// takes them.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Equality.Invoke(null, UnityEngine_UIElements_StyleSheet_op_EqualityColl_0001, UnityEngine_UIElements_StyleSheet_op_EqualityColl_00011);
			// Refers to the overload that takes only the leading null.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Same inequality pattern as the UIDocument stub, named for StyleSheet. The operator it
		/// refers to is still UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_UIElements_StyleSheet_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_UIElements_StyleSheet_op_InequalityColl_00011 = null;
			// Two nulls are equal under UnityEngine.Object's rules, so this yields false before
			// being discarded.
			_ = UnityEngine_UIElements_StyleSheet_op_InequalityColl_0001 != UnityEngine_UIElements_StyleSheet_op_InequalityColl_00011;
			// The closed invoker type is Object, Object, bool, the same type the UIDocument
			// inequality stub builds.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands after the leading null.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Inequality.Invoke(null, UnityEngine_UIElements_StyleSheet_op_InequalityColl_0001, UnityEngine_UIElements_StyleSheet_op_InequalityColl_00011);
			// Calls the single-argument overload.
			staticFunctionInvoker_UnityEngine_UIElements_StyleSheet_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ThemeStyleSheet name. The cast applies to a UnityEngine.Object
		/// local, so it uses that class's bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// A null local, so the cast below gives false.
			UnityEngine.Object UnityEngine_UIElements_ThemeStyleSheet_op_ImplicitColl_0001 = null;
			// Evaluates UnityEngine.Object's bool conversion on null and discards the false.
			_ = (bool)UnityEngine_UIElements_ThemeStyleSheet_op_ImplicitColl_0001;
			// The closed type is Object to bool, and its constructor gets a null argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null operand after the leading null.
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit.Invoke(null, UnityEngine_UIElements_ThemeStyleSheet_op_ImplicitColl_0001);
			// Calls Invoke with the leading null only.
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ThemeStyleSheet name, built on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_00011 = null;
			// Both are null, so equality yields true, which is discarded.
			_ = UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_0001 == UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_00011;
			// Three type arguments match the two-object, bool-returning operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the two null operands to the longer Invoke overload.
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality.Invoke(null, UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_0001, UnityEngine_UIElements_ThemeStyleSheet_op_EqualityColl_00011);
			// Passes only the leading null.
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ThemeStyleSheet name, with the same body shape as the other
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_00011 = null;
			// With two nulls the result is false, and it is discarded.
			_ = UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_0001 != UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_00011;
			// Builds the Object, Object, bool invoker from a null argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the two-operand Invoke overload.
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality.Invoke(null, UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_0001, UnityEngine_UIElements_ThemeStyleSheet_op_InequalityColl_00011);
			staticFunctionInvoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the PanelTextSettings name. Only UnityEngine.Object's bool
		/// conversion is involved.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			// A single null operand.
			UnityEngine.Object UnityEngine_UIElements_PanelTextSettings_op_ImplicitColl_0001 = null;
			// The cast yields false for null and is discarded.
			_ = (bool)UnityEngine_UIElements_PanelTextSettings_op_ImplicitColl_0001;
			// The invoker is closed over Object and bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand after the leading null.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit.Invoke(null, UnityEngine_UIElements_PanelTextSettings_op_ImplicitColl_0001);
			// Passes the leading null alone.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the PanelTextSettings name, on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_00011 = null;
			// Null equals null here, giving true, which is discarded.
			_ = UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_0001 == UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_00011;
			// The three-argument closed invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands to the longer overload.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Equality.Invoke(null, UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_0001, UnityEngine_UIElements_PanelTextSettings_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the PanelTextSettings name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_00011 = null;
			// Evaluates to false for two nulls and is discarded.
			_ = UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_0001 != UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_00011;
			// The invoker is closed over Object, Object and bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both null operands.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality.Invoke(null, UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_0001, UnityEngine_UIElements_PanelTextSettings_op_InequalityColl_00011);
			// Passes the leading null only.
			staticFunctionInvoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the VisualTreeAsset name. The operand type is UnityEngine.Object,
		/// not the named class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			// The single null operand.
			UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_op_ImplicitColl_0001 = null;
			// Null converts to false, and the result is discarded.
			_ = (bool)UnityEngine_UIElements_VisualTreeAsset_op_ImplicitColl_0001;
			// The closed type is Object to bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-operand Invoke call.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit.Invoke(null, UnityEngine_UIElements_VisualTreeAsset_op_ImplicitColl_0001);
			// The leading-null-only call.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the VisualTreeAsset name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_00011 = null;
			// Gives true for two nulls, and the value is discarded.
			_ = UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_0001 == UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_00011;
			// The invoker matches the binary operator's shape.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality.Invoke(null, UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_0001, UnityEngine_UIElements_VisualTreeAsset_op_EqualityColl_00011);
			// The single-argument overload.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the VisualTreeAsset name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_00011 = null;
			// Gives false for two nulls, and the value is discarded.
			_ = UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_0001 != UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality.Invoke(null, UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_0001, UnityEngine_UIElements_VisualTreeAsset_op_InequalityColl_00011);
			// The leading-null-only call.
			staticFunctionInvoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WheelCollider name. The cast resolves against UnityEngine.Object
		/// because that is the local's declared type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object UnityEngine_WheelCollider_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)UnityEngine_WheelCollider_op_ImplicitColl_0001;
			// The Object to bool closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WheelCollider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Implicit.Invoke(null, UnityEngine_WheelCollider_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the WheelCollider name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_WheelCollider_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_WheelCollider_op_EqualityColl_00011 = null;
			// Equal nulls give true, and the value is discarded.
			_ = UnityEngine_WheelCollider_op_EqualityColl_0001 == UnityEngine_WheelCollider_op_EqualityColl_00011;
			// The three-argument closed invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WheelCollider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Equality.Invoke(null, UnityEngine_WheelCollider_op_EqualityColl_0001, UnityEngine_WheelCollider_op_EqualityColl_00011);
			// Passes only the leading null.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WheelCollider name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_WheelCollider_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_WheelCollider_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = UnityEngine_WheelCollider_op_InequalityColl_0001 != UnityEngine_WheelCollider_op_InequalityColl_00011;
			// Builds the binary-shaped invoker from a null argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WheelCollider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Inequality.Invoke(null, UnityEngine_WheelCollider_op_InequalityColl_0001, UnityEngine_WheelCollider_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_UnityEngine_WheelCollider_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the VideoClip name, using UnityEngine.Object's bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object UnityEngine_Video_VideoClip_op_ImplicitColl_0001 = null;
			// The cast yields false and is discarded.
			_ = (bool)UnityEngine_Video_VideoClip_op_ImplicitColl_0001;
			// The Object to bool closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand after the leading null.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Implicit.Invoke(null, UnityEngine_Video_VideoClip_op_ImplicitColl_0001);
			// Passes the leading null alone.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// A null local compared with another null gives true. The result is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so this equality is the base
			// class's, whatever the method's name says.
			UnityEngine.Object UnityEngine_Video_VideoClip_op_EqualityColl_0001 = null;
			UnityEngine.Object UnityEngine_Video_VideoClip_op_EqualityColl_00011 = null;
			_ = UnityEngine_Video_VideoClip_op_EqualityColl_0001 == UnityEngine_Video_VideoClip_op_EqualityColl_00011;
			// The closed type matches the operator: two objects in, bool out.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the two null locals after the leading null.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Equality.Invoke(null, UnityEngine_Video_VideoClip_op_EqualityColl_0001, UnityEngine_Video_VideoClip_op_EqualityColl_00011);
			// Refers to the shorter Invoke overload as well.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the VideoClip name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_Video_VideoClip_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_Video_VideoClip_op_InequalityColl_00011 = null;
			// Gives false for two nulls, and the value is discarded.
			_ = UnityEngine_Video_VideoClip_op_InequalityColl_0001 != UnityEngine_Video_VideoClip_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Inequality.Invoke(null, UnityEngine_Video_VideoClip_op_InequalityColl_0001, UnityEngine_Video_VideoClip_op_InequalityColl_00011);
			// The leading-null-only call.
			staticFunctionInvoker_UnityEngine_Video_VideoClip_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the VideoPlayer name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object UnityEngine_Video_VideoPlayer_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)UnityEngine_Video_VideoPlayer_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Implicit.Invoke(null, UnityEngine_Video_VideoPlayer_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the VideoPlayer name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_Video_VideoPlayer_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_Video_VideoPlayer_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = UnityEngine_Video_VideoPlayer_op_EqualityColl_0001 == UnityEngine_Video_VideoPlayer_op_EqualityColl_00011;
			// The three-argument closed invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Equality.Invoke(null, UnityEngine_Video_VideoPlayer_op_EqualityColl_0001, UnityEngine_Video_VideoPlayer_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the VideoPlayer name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_Video_VideoPlayer_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_Video_VideoPlayer_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = UnityEngine_Video_VideoPlayer_op_InequalityColl_0001 != UnityEngine_Video_VideoPlayer_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Inequality.Invoke(null, UnityEngine_Video_VideoPlayer_op_InequalityColl_0001, UnityEngine_Video_VideoPlayer_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_UnityEngine_Video_VideoPlayer_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the WindZone name, with a UnityEngine.Object operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object UnityEngine_WindZone_op_ImplicitColl_0001 = null;
			// The cast yields false and is discarded.
			_ = (bool)UnityEngine_WindZone_op_ImplicitColl_0001;
			// The Object to bool closed type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WindZone_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_UnityEngine_WindZone_op_Implicit.Invoke(null, UnityEngine_WindZone_op_ImplicitColl_0001);
			// Passes the leading null alone.
			staticFunctionInvoker_UnityEngine_WindZone_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the WindZone name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object UnityEngine_WindZone_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object UnityEngine_WindZone_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = UnityEngine_WindZone_op_EqualityColl_0001 == UnityEngine_WindZone_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WindZone_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_UnityEngine_WindZone_op_Equality.Invoke(null, UnityEngine_WindZone_op_EqualityColl_0001, UnityEngine_WindZone_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_UnityEngine_WindZone_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the WindZone name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object UnityEngine_WindZone_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object UnityEngine_WindZone_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = UnityEngine_WindZone_op_InequalityColl_0001 != UnityEngine_WindZone_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_UnityEngine_WindZone_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_UnityEngine_WindZone_op_Inequality.Invoke(null, UnityEngine_WindZone_op_InequalityColl_0001, UnityEngine_WindZone_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_UnityEngine_WindZone_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the PlayerController name. Any operator that class itself declares
		/// is not what is referred to here, because the local is typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerController_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object PlayerController_op_ImplicitColl_0001 = null;
			// UnityEngine.Object's conversion gives false for null, and the result is discarded.
			_ = (bool)PlayerController_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_PlayerController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_PlayerController_op_Implicit.Invoke(null, PlayerController_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_PlayerController_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the PlayerController name, resolved against UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerController_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object PlayerController_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object PlayerController_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = PlayerController_op_EqualityColl_0001 == PlayerController_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_PlayerController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_PlayerController_op_Equality.Invoke(null, PlayerController_op_EqualityColl_0001, PlayerController_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_PlayerController_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the PlayerController name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerController_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object PlayerController_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object PlayerController_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = PlayerController_op_InequalityColl_0001 != PlayerController_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_PlayerController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_PlayerController_op_Inequality.Invoke(null, PlayerController_op_InequalityColl_0001, PlayerController_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_PlayerController_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ButtonScript name, with a UnityEngine.Object operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ButtonScript_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object ButtonScript_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)ButtonScript_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_ButtonScript_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_ButtonScript_op_Implicit.Invoke(null, ButtonScript_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_ButtonScript_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ButtonScript name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ButtonScript_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object ButtonScript_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object ButtonScript_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = ButtonScript_op_EqualityColl_0001 == ButtonScript_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_ButtonScript_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_ButtonScript_op_Equality.Invoke(null, ButtonScript_op_EqualityColl_0001, ButtonScript_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_ButtonScript_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ButtonScript name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ButtonScript_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object ButtonScript_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object ButtonScript_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = ButtonScript_op_InequalityColl_0001 != ButtonScript_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_ButtonScript_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_ButtonScript_op_Inequality.Invoke(null, ButtonScript_op_InequalityColl_0001, ButtonScript_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_ButtonScript_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ChatController name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ChatController_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object ChatController_op_ImplicitColl_0001 = null;
			// The cast gives false and is discarded.
			_ = (bool)ChatController_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_ChatController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_ChatController_op_Implicit.Invoke(null, ChatController_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_ChatController_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ChatController name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ChatController_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object ChatController_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object ChatController_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = ChatController_op_EqualityColl_0001 == ChatController_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_ChatController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_ChatController_op_Equality.Invoke(null, ChatController_op_EqualityColl_0001, ChatController_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_ChatController_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ChatController name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ChatController_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object ChatController_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object ChatController_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = ChatController_op_InequalityColl_0001 != ChatController_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_ChatController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_ChatController_op_Inequality.Invoke(null, ChatController_op_InequalityColl_0001, ChatController_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_ChatController_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the DropdownSample name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DropdownSample_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object DropdownSample_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)DropdownSample_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_DropdownSample_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_DropdownSample_op_Implicit.Invoke(null, DropdownSample_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_DropdownSample_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the DropdownSample name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DropdownSample_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object DropdownSample_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object DropdownSample_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = DropdownSample_op_EqualityColl_0001 == DropdownSample_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_DropdownSample_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_DropdownSample_op_Equality.Invoke(null, DropdownSample_op_EqualityColl_0001, DropdownSample_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_DropdownSample_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the DropdownSample name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DropdownSample_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object DropdownSample_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object DropdownSample_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = DropdownSample_op_InequalityColl_0001 != DropdownSample_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_DropdownSample_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_DropdownSample_op_Inequality.Invoke(null, DropdownSample_op_InequalityColl_0001, DropdownSample_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_DropdownSample_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the EnvMapAnimator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnvMapAnimator_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object EnvMapAnimator_op_ImplicitColl_0001 = null;
			// The cast gives false and is discarded.
			_ = (bool)EnvMapAnimator_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_EnvMapAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_EnvMapAnimator_op_Implicit.Invoke(null, EnvMapAnimator_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_EnvMapAnimator_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the EnvMapAnimator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnvMapAnimator_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object EnvMapAnimator_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object EnvMapAnimator_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = EnvMapAnimator_op_EqualityColl_0001 == EnvMapAnimator_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_EnvMapAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_EnvMapAnimator_op_Equality.Invoke(null, EnvMapAnimator_op_EqualityColl_0001, EnvMapAnimator_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_EnvMapAnimator_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the EnvMapAnimator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnvMapAnimator_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object EnvMapAnimator_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object EnvMapAnimator_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = EnvMapAnimator_op_InequalityColl_0001 != EnvMapAnimator_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_EnvMapAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_EnvMapAnimator_op_Inequality.Invoke(null, EnvMapAnimator_op_InequalityColl_0001, EnvMapAnimator_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_EnvMapAnimator_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the TMPro digit validator name. As elsewhere, the operand is typed
		/// UnityEngine.Object, so the validator's own members play no part.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_TMP_DigitValidator_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)TMPro_TMP_DigitValidator_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Implicit.Invoke(null, TMPro_TMP_DigitValidator_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the TMPro digit validator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_TMP_DigitValidator_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_TMP_DigitValidator_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_TMP_DigitValidator_op_EqualityColl_0001 == TMPro_TMP_DigitValidator_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Equality.Invoke(null, TMPro_TMP_DigitValidator_op_EqualityColl_0001, TMPro_TMP_DigitValidator_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the TMPro digit validator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_TMP_DigitValidator_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_TMP_DigitValidator_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_TMP_DigitValidator_op_InequalityColl_0001 != TMPro_TMP_DigitValidator_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Inequality.Invoke(null, TMPro_TMP_DigitValidator_op_InequalityColl_0001, TMPro_TMP_DigitValidator_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_TMPro_TMP_DigitValidator_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the TMPro phone number validator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_TMP_PhoneNumberValidator_op_ImplicitColl_0001 = null;
			// The cast gives false and is discarded.
			_ = (bool)TMPro_TMP_PhoneNumberValidator_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Implicit.Invoke(null, TMPro_TMP_PhoneNumberValidator_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the TMPro phone number validator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_TMP_PhoneNumberValidator_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_TMP_PhoneNumberValidator_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_TMP_PhoneNumberValidator_op_EqualityColl_0001 == TMPro_TMP_PhoneNumberValidator_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Equality.Invoke(null, TMPro_TMP_PhoneNumberValidator_op_EqualityColl_0001, TMPro_TMP_PhoneNumberValidator_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the TMPro phone number validator name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_TMP_PhoneNumberValidator_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_TMP_PhoneNumberValidator_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_TMP_PhoneNumberValidator_op_InequalityColl_0001 != TMPro_TMP_PhoneNumberValidator_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Inequality.Invoke(null, TMPro_TMP_PhoneNumberValidator_op_InequalityColl_0001, TMPro_TMP_PhoneNumberValidator_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_TMPro_TMP_PhoneNumberValidator_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the TMPro text event handler name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_TMP_TextEventHandler_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)TMPro_TMP_TextEventHandler_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Implicit.Invoke(null, TMPro_TMP_TextEventHandler_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the TMPro text event handler name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_TMP_TextEventHandler_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_TMP_TextEventHandler_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_TMP_TextEventHandler_op_EqualityColl_0001 == TMPro_TMP_TextEventHandler_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Equality.Invoke(null, TMPro_TMP_TextEventHandler_op_EqualityColl_0001, TMPro_TMP_TextEventHandler_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the TMPro text event handler name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_TMP_TextEventHandler_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_TMP_TextEventHandler_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_TMP_TextEventHandler_op_InequalityColl_0001 != TMPro_TMP_TextEventHandler_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Inequality.Invoke(null, TMPro_TMP_TextEventHandler_op_InequalityColl_0001, TMPro_TMP_TextEventHandler_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_TMPro_TMP_TextEventHandler_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the first TMPro benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_op_ImplicitColl_0001 = null;
			// The cast gives false and is discarded.
			_ = (bool)TMPro_Examples_Benchmark01_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Implicit.Invoke(null, TMPro_Examples_Benchmark01_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the first TMPro benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark01_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark01_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark01_op_EqualityColl_0001 == TMPro_Examples_Benchmark01_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Equality.Invoke(null, TMPro_Examples_Benchmark01_op_EqualityColl_0001, TMPro_Examples_Benchmark01_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the first TMPro benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark01_op_InequalityColl_0001 != TMPro_Examples_Benchmark01_op_InequalityColl_00011;
			// The binary-shaped invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Inequality.Invoke(null, TMPro_Examples_Benchmark01_op_InequalityColl_0001, TMPro_Examples_Benchmark01_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the UGUI variant of the first benchmark name. Its body matches the
		/// non-UGUI stub apart from identifiers.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_UGUI_op_ImplicitColl_0001 = null;
			// Null gives false, and the result is discarded.
			_ = (bool)TMPro_Examples_Benchmark01_UGUI_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Implicit.Invoke(null, TMPro_Examples_Benchmark01_UGUI_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the UGUI benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_0001 == TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Equality.Invoke(null, TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_0001, TMPro_Examples_Benchmark01_UGUI_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UGUI benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_0001 != TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_00011;
			// The Object, Object, bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Inequality.Invoke(null, TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_0001, TMPro_Examples_Benchmark01_UGUI_op_InequalityColl_00011);
			// The short call.
			staticFunctionInvoker_TMPro_Examples_Benchmark01_UGUI_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the second TMPro benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			// The null operand.
			UnityEngine.Object TMPro_Examples_Benchmark02_op_ImplicitColl_0001 = null;
			// The cast gives false and is discarded.
			_ = (bool)TMPro_Examples_Benchmark02_op_ImplicitColl_0001;
			// The Object to bool invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the operand.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Implicit.Invoke(null, TMPro_Examples_Benchmark02_op_ImplicitColl_0001);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the second TMPro benchmark name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			// The left operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark02_op_EqualityColl_0001 = null;
			// The right operand is null.
			UnityEngine.Object TMPro_Examples_Benchmark02_op_EqualityColl_00011 = null;
			// True for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark02_op_EqualityColl_0001 == TMPro_Examples_Benchmark02_op_EqualityColl_00011;
			// The three-argument invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Equality.Invoke(null, TMPro_Examples_Benchmark02_op_EqualityColl_0001, TMPro_Examples_Benchmark02_op_EqualityColl_00011);
			// The short overload.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Equality.Invoke(null);
		}
		/// <summary>
		/// This is the last inequality stub and has the same shape as the rest: null operands, a
		/// discarded false, then both Invoke overloads on the Object, Object, bool invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			// The left null operand.
			UnityEngine.Object TMPro_Examples_Benchmark02_op_InequalityColl_0001 = null;
			// The right null operand.
			UnityEngine.Object TMPro_Examples_Benchmark02_op_InequalityColl_00011 = null;
			// False for two nulls, and the value is discarded.
			_ = TMPro_Examples_Benchmark02_op_InequalityColl_0001 != TMPro_Examples_Benchmark02_op_InequalityColl_00011;
			// The binary-shaped invoker, built from a null argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand call.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Inequality.Invoke(null, TMPro_Examples_Benchmark02_op_InequalityColl_0001, TMPro_Examples_Benchmark02_op_InequalityColl_00011);
			// The leading-null-only call.
			staticFunctionInvoker_TMPro_Examples_Benchmark02_op_Inequality.Invoke(null);
		}
	}
}
