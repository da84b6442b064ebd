// Stands in for what Visual Scripting's generated AOT stubs (src/Unity/VisualScripting/Generated/Aot)
// name: the Preserve attribute, StaticFunctionInvoker, and the engine and package types they
// mention, as empty classes. Of each namespace that the stubs' usings name, only what makes the
// using compile.
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Only methods may carry this attribute here, while Unity's PreserveAttribute may also be put
    /// on classes, fields, properties and more.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method through its MethodInfo.</summary>
    public class StaticFunctionInvokerBase
    {
        readonly MethodInfo method;

        public StaticFunctionInvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
    class Placeholder
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    class Placeholder
    {
    }
}

namespace UnityEngine.Rendering
{
    class Placeholder
    {
    }
}

namespace UnityEngine.EventSystems
{
    class Placeholder
    {
    }
}

namespace UnityEngine
{
    public class WheelCollider : Object { }
    public class WindZone : Object { }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object { }
    public class VideoPlayer : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelTextSettings : Object { }
    public class StyleSheet : Object { }
    public class ThemeStyleSheet : Object { }
    public class UIDocument : Object { }
    public class VisualTreeAsset : Object { }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// Each class here is empty and derives from Object directly. In Unity's UI package each is a
    /// component, so AddComponent, which needs a Component, rejects them here.
    /// </summary>
    public class AspectRatioFitter : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class Dropdown : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class InputField : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class Mask : Object { }
    public class VerticalLayoutGroup : Object { }
}

namespace TMPro
{
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
}
