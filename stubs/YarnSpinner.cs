// Stand-in for Yarn Spinner for Unity (Yarn.Unity): not the package, only the members that the
// game's scripts call. The dialogue scripts are assets and are not here, so the runner does not
// read them: it records the node that has started, and runs a command line or a function call,
// as a script's line would, through what the registration methods registered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;

namespace Yarn.Unity
{
    [AttributeUsage(AttributeTargets.Method)]
    public class YarnCommandAttribute : Attribute
    {
        public YarnCommandAttribute(string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class YarnFunctionAttribute : Attribute
    {
        public YarnFunctionAttribute(string name)
        {
        }
    }

    public enum RegistrationType
    {
        Runtime
    }

    public interface IActionRegistration
    {
        void AddCommandHandler(string commandName, MethodInfo method);
        void AddFunction<TResult>(string name, Func<TResult> implementation);
        void AddFunction<T1, TResult>(string name, Func<T1, TResult> implementation);
        void RegisterFunctionDeclaration(string name, Type returnType, Type[] parameterTypes);
    }

    public static class Actions
    {
        internal static readonly List<Action<IActionRegistration, RegistrationType>> registrationMethods = new List<Action<IActionRegistration, RegistrationType>>();

        public static void AddRegistrationMethod(Action<IActionRegistration, RegistrationType> registerActions)
        {
            registrationMethods.Add(registerActions);
        }
    }

    /// <summary>
    /// One option of the options that a line offers.
    /// </summary>
    public class OptionItem : MonoBehaviour
    {
        public TMP_Text text;
    }

    public class DialogueRunner : MonoBehaviour, IActionRegistration
    {
        private readonly Dictionary<string, MethodInfo> commands = new Dictionary<string, MethodInfo>();
        private readonly Dictionary<string, Delegate> functions = new Dictionary<string, Delegate>();

        public string CurrentNodeName { get; private set; }

        private void Awake()
        {
            foreach (Action<IActionRegistration, RegistrationType> registerActions in Actions.registrationMethods)
                registerActions(this, RegistrationType.Runtime);
        }

        public void StartDialogue(string nodeName)
        {
            CurrentNodeName = nodeName;
            Debug.Log($"Dialogue: {nodeName}");
        }

        public void AddCommandHandler(string commandName, MethodInfo method)
        {
            commands[commandName] = method;
        }

        public void AddFunction<TResult>(string name, Func<TResult> implementation)
        {
            functions[name] = implementation;
        }

        public void AddFunction<T1, TResult>(string name, Func<T1, TResult> implementation)
        {
            functions[name] = implementation;
        }

        /// <summary>
        /// The types are checked when a function runs.
        /// </summary>
        public void RegisterFunctionDeclaration(string name, Type returnType, Type[] parameterTypes)
        {
        }

        /// <summary>
        /// Runs a command line such as `changeMood -1` or `<<setYarnAnswerByFlag "Hi there" Flag true>>`.
        /// An instance command runs on the scene's object of its class.
        /// </summary>
        public void RunCommand(string line)
        {
            List<string> words = Words(line.Trim().TrimStart('<').TrimEnd('>'));
            if (!commands.TryGetValue(words[0], out MethodInfo method))
                throw new ArgumentException($"No command is registered as {words[0]}");
            object target = null;
            if (!method.IsStatic)
                target = FindObjectsByType<MonoBehaviour>(FindObjectsSortMode.None).First(method.DeclaringType.IsInstanceOfType);
            method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, Arguments(method, words.Skip(1)), null);
        }

        /// <summary>
        /// Calls a function as an expression such as `getFlag("SkinnyTellInfo")` does.
        /// </summary>
        public object CallFunction(string call)
        {
            Match match = Regex.Match(call.Trim(), @"^(\w+)\((.*)\)$");
            if (!match.Success || !functions.TryGetValue(match.Groups[1].Value, out Delegate function))
                throw new ArgumentException($"No function is registered for {call}");
            IEnumerable<string> arguments = Words(match.Groups[2].Value.Replace(',', ' '));
            return function.Method.Invoke(function.Target, BindingFlags.DoNotWrapExceptions, null, Arguments(function.Method, arguments), null);
        }

        private static List<string> Words(string text)
        {
            return Regex.Matches(text, "\"[^\"]*\"|\\S+").Select(m => m.Value.Trim('"')).ToList();
        }

        private static object[] Arguments(MethodInfo method, IEnumerable<string> words)
        {
            ParameterInfo[] parameters = method.GetParameters();
            return words.Select((word, i) => Engine.ConvertArgument(word, parameters[i].ParameterType)).ToArray();
        }
    }
}
