using System;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
#if MODULE_ENTITIES
		using Unity.Entities;
#endif

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp1 = anonInstance0 == anonInstance1;
				var temp2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp2.Invoke(default, anonInstance0, anonInstance1);
				temp2.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp3 = anonInstance0 != anonInstance1;
				var temp4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp4.Invoke(default, anonInstance0, anonInstance1);
				temp4.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp5 = anonInstance0;
				var temp6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp6.Invoke(default, anonInstance0);
				temp6.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp7 = anonInstance0 == anonInstance1;
				var temp8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp8.Invoke(default, anonInstance0, anonInstance1);
				temp8.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp9 = anonInstance0 != anonInstance1;
				var temp10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp10.Invoke(default, anonInstance0, anonInstance1);
				temp10.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp11 = anonInstance0;
				var temp12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp12.Invoke(default, anonInstance0);
				temp12.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp13 = anonInstance0 == anonInstance1;
				var temp14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp14.Invoke(default, anonInstance0, anonInstance1);
				temp14.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp15 = anonInstance0 != anonInstance1;
				var temp16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp16.Invoke(default, anonInstance0, anonInstance1);
				temp16.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp17 = anonInstance0;
				var temp18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp18.Invoke(default, anonInstance0);
				temp18.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp19 = anonInstance0 == anonInstance1;
				var temp20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp20.Invoke(default, anonInstance0, anonInstance1);
				temp20.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp21 = anonInstance0 != anonInstance1;
				var temp22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp22.Invoke(default, anonInstance0, anonInstance1);
				temp22.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp23 = anonInstance0;
				var temp24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp24.Invoke(default, anonInstance0);
				temp24.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp25 = anonInstance0 == anonInstance1;
				var temp26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp26.Invoke(default, anonInstance0, anonInstance1);
				temp26.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp27 = anonInstance0 != anonInstance1;
				var temp28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp28.Invoke(default, anonInstance0, anonInstance1);
				temp28.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp29 = anonInstance0;
				var temp30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp30.Invoke(default, anonInstance0);
				temp30.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp31 = anonInstance0 == anonInstance1;
				var temp32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp32.Invoke(default, anonInstance0, anonInstance1);
				temp32.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp33 = anonInstance0 != anonInstance1;
				var temp34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp34.Invoke(default, anonInstance0, anonInstance1);
				temp34.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp35 = anonInstance0;
				var temp36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp36.Invoke(default, anonInstance0);
				temp36.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp37 = anonInstance0 == anonInstance1;
				var temp38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp38.Invoke(default, anonInstance0, anonInstance1);
				temp38.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp39 = anonInstance0 != anonInstance1;
				var temp40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp40.Invoke(default, anonInstance0, anonInstance1);
				temp40.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp41 = anonInstance0;
				var temp42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp42.Invoke(default, anonInstance0);
				temp42.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp43 = anonInstance0 == anonInstance1;
				var temp44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp44.Invoke(default, anonInstance0, anonInstance1);
				temp44.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp45 = anonInstance0 != anonInstance1;
				var temp46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp46.Invoke(default, anonInstance0, anonInstance1);
				temp46.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp47 = anonInstance0;
				var temp48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp48.Invoke(default, anonInstance0);
				temp48.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp49 = anonInstance0 == anonInstance1;
				var temp50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp50.Invoke(default, anonInstance0, anonInstance1);
				temp50.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp51 = anonInstance0 != anonInstance1;
				var temp52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp52.Invoke(default, anonInstance0, anonInstance1);
				temp52.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp53 = anonInstance0;
				var temp54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp54.Invoke(default, anonInstance0);
				temp54.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp55 = anonInstance0 == anonInstance1;
				var temp56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp56.Invoke(default, anonInstance0, anonInstance1);
				temp56.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp57 = anonInstance0 != anonInstance1;
				var temp58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp58.Invoke(default, anonInstance0, anonInstance1);
				temp58.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp59 = anonInstance0;
				var temp60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp60.Invoke(default, anonInstance0);
				temp60.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp61 = anonInstance0 == anonInstance1;
				var temp62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp62.Invoke(default, anonInstance0, anonInstance1);
				temp62.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp63 = anonInstance0 != anonInstance1;
				var temp64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp64.Invoke(default, anonInstance0, anonInstance1);
				temp64.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp65 = anonInstance0;
				var temp66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp66.Invoke(default, anonInstance0);
				temp66.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp67 = anonInstance0 == anonInstance1;
				var temp68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp68.Invoke(default, anonInstance0, anonInstance1);
				temp68.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp69 = anonInstance0 != anonInstance1;
				var temp70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp70.Invoke(default, anonInstance0, anonInstance1);
				temp70.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp71 = anonInstance0;
				var temp72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp72.Invoke(default, anonInstance0);
				temp72.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp73 = anonInstance0 == anonInstance1;
				var temp74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp74.Invoke(default, anonInstance0, anonInstance1);
				temp74.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp75 = anonInstance0 != anonInstance1;
				var temp76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp76.Invoke(default, anonInstance0, anonInstance1);
				temp76.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp77 = anonInstance0;
				var temp78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp78.Invoke(default, anonInstance0);
				temp78.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp79 = anonInstance0 == anonInstance1;
				var temp80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp80.Invoke(default, anonInstance0, anonInstance1);
				temp80.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp81 = anonInstance0 != anonInstance1;
				var temp82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp82.Invoke(default, anonInstance0, anonInstance1);
				temp82.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp83 = anonInstance0;
				var temp84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp84.Invoke(default, anonInstance0);
				temp84.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp85 = anonInstance0 == anonInstance1;
				var temp86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp86.Invoke(default, anonInstance0, anonInstance1);
				temp86.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp87 = anonInstance0 != anonInstance1;
				var temp88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp88.Invoke(default, anonInstance0, anonInstance1);
				temp88.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp89 = anonInstance0;
				var temp90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp90.Invoke(default, anonInstance0);
				temp90.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp91 = anonInstance0 == anonInstance1;
				var temp92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp92.Invoke(default, anonInstance0, anonInstance1);
				temp92.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp93 = anonInstance0 != anonInstance1;
				var temp94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp94.Invoke(default, anonInstance0, anonInstance1);
				temp94.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp95 = anonInstance0;
				var temp96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp96.Invoke(default, anonInstance0);
				temp96.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp97 = anonInstance0 == anonInstance1;
				var temp98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp98.Invoke(default, anonInstance0, anonInstance1);
				temp98.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp99 = anonInstance0 != anonInstance1;
				var temp100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp100.Invoke(default, anonInstance0, anonInstance1);
				temp100.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp101 = anonInstance0;
				var temp102 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp102.Invoke(default, anonInstance0);
				temp102.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp103 = anonInstance0 == anonInstance1;
				var temp104 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp104.Invoke(default, anonInstance0, anonInstance1);
				temp104.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp105 = anonInstance0 != anonInstance1;
				var temp106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp106.Invoke(default, anonInstance0, anonInstance1);
				temp106.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp107 = anonInstance0;
				var temp108 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp108.Invoke(default, anonInstance0);
				temp108.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp109 = anonInstance0 == anonInstance1;
				var temp110 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp110.Invoke(default, anonInstance0, anonInstance1);
				temp110.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
				UnityEngine.Object anonInstance0 = null;
				UnityEngine.Object anonInstance1 = null;
				bool temp111 = anonInstance0 != anonInstance1;
				var temp112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				temp112.Invoke(default, anonInstance0, anonInstance1);
				temp112.Invoke(default);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
				UnityEngine.Object anonInstance0 = null;
				bool temp113 = anonInstance0;
				var temp114 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				temp114.Invoke(default, anonInstance0);
				temp114.Invoke(default);
		}
	}
}
