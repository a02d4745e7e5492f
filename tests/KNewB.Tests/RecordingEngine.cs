/*
 * Attach replaces a browser's private engine with a transparent proxy, so every call on it arrives
 * at Invoke. Asking for Navigation returns a second proxy that shares the same list, and the
 * navigation methods called on that proxy are written down as text such as "Back()". All other
 * calls do nothing and return null or the default value of their type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace KNewB.Tests
{
    // Stands in for a WebBrowser's page engine under Mono (WebBrowserBase's private field webHost)
    // and records the calls that reach its Navigation: Go(url), Back(), Forward(), Stop(), Reload(option).
    class RecordingEngine : RealProxy
    {
        /// <summary>
        /// Shared by the engine proxy and its navigation proxy, and returned to the test by Attach.
        /// </summary>
        public readonly List<string> Calls;

        RecordingEngine(Type type, List<string> calls) : base(type) { Calls = calls; }

        public static List<string> Attach(WebBrowser browser)
        {
            // Looked up on WebBrowserBase because a private base-class field cannot be found
            // through the derived type.
            FieldInfo field = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
            var engine = new RecordingEngine(field.FieldType, new List<string>());
            // The transparent proxy implements the field's type, so it can be stored in the field.
            field.SetValue(browser, engine.GetTransparentProxy());
            return engine.Calls;
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var method = (MethodInfo)call.MethodBase;
            object result = null;
            if (method.Name == "get_Navigation")
                result = new RecordingEngine(method.ReturnType, Calls).GetTransparentProxy();
            else if (method.DeclaringType.Name == "INavigation" && !method.Name.StartsWith("get_"))
                Calls.Add(method.Name + "(" + string.Join(",", call.InArgs) + ")");
            // Value-type results get their default, such as 0 or false, because null cannot be
            // returned as a value type; reference results stay null.
            if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                result = Activator.CreateInstance(method.ReturnType);
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }
}
