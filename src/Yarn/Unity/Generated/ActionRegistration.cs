#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 0108
#pragma warning disable 414
namespace Yarn.Unity.Generated {
	using Yarn.Unity;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("YarnActionAnalyzer", "1.0.0.0")]
	public class ActionRegistration {
		[UnityEngine.RuntimeInitializeOnLoadMethodAttribute(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
		public static void AddRegisterFunction() {
			Yarn.Unity.Actions.AddRegistrationMethod(RegisterActions);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("YarnActionAnalyzer", "1.0.0.0")]
		public static void RegisterActions(Yarn.Unity.IActionRegistration target, Yarn.Unity.RegistrationType registrationType) {
			target.AddCommandHandler("startDay1", typeof(global::DaysHandler).GetMethod(@"StartDay1", new System.Type[]{}));
			target.AddFunction<string>("setPref", global::DaysHandler.setDialogue);
			target.AddCommandHandler("makeCocktail", typeof(global::DaysHandler).GetMethod(@"MakeCoctail", new System.Type[]{}));
			target.AddCommandHandler("randomClientLeft", typeof(global::DaysHandler).GetMethod(@"RandomClientLeft", new System.Type[]{}));
			target.AddCommandHandler("clientLeave", typeof(global::DaysHandler).GetMethod(@"ClientLeave", new System.Type[]{}));
			target.AddCommandHandler("changeMood", typeof(global::DaysHandler).GetMethod(@"ChangeMood", new System.Type[]{typeof(float)}));
			target.AddCommandHandler("finishWorkDayAfterBarDialogue", typeof(global::DaysHandler).GetMethod(@"FinishWorkDayAfterBarDialogue", new System.Type[]{}));
			target.AddFunction<string, bool>("getFlag", global::DaysHandler.GetFlag);
			target.AddCommandHandler("setYarnAnswerInteractable", typeof(global::DaysHandler).GetMethod(@"SetYarnAnswerInteractable", new System.Type[]{typeof(string), typeof(bool)}));
			target.AddCommandHandler("setYarnAnswerByFlag", typeof(global::DaysHandler).GetMethod(@"SetYarnAnswerByFlag", new System.Type[]{typeof(string), typeof(string), typeof(string)}));
			target.AddCommandHandler("vityaDrink", typeof(global::DaysHandler).GetMethod(@"VityaDrink", new System.Type[]{typeof(int)}));
			target.AddCommandHandler("dillerDrink", typeof(global::DaysHandler).GetMethod(@"DillerDrink", new System.Type[]{typeof(int), typeof(int)}));
			target.AddCommandHandler("skinnyDrink", typeof(global::DaysHandler).GetMethod(@"SkinnyDrink", new System.Type[]{typeof(int)}));
			target.AddCommandHandler("skinnyHardDrink", typeof(global::DaysHandler).GetMethod(@"SkinnyHardDrink", new System.Type[]{typeof(int)}));
			target.AddCommandHandler("kirichDrink", typeof(global::DaysHandler).GetMethod(@"KirichDrink", new System.Type[]{}));
			target.AddCommandHandler("muzzleDrink", typeof(global::DaysHandler).GetMethod(@"MuzzleDrink", new System.Type[]{}));
			target.AddCommandHandler("drunkDrink", typeof(global::DaysHandler).GetMethod(@"DrunkDrink", new System.Type[]{}));
			target.AddCommandHandler("homelessDrink", typeof(global::DaysHandler).GetMethod(@"HomelessDrink", new System.Type[]{typeof(int)}));
			target.RegisterFunctionDeclaration("setPref", typeof(string), new System.Type[]{});
			target.RegisterFunctionDeclaration("getFlag", typeof(bool), new System.Type[]{typeof(string)});
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 0108
#pragma warning restore 414
