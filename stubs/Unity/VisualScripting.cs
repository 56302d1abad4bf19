// A stand-in for the engine's visual scripting package, not the package: the invokers and
// accessors that the stubs in src/ construct. Each wraps the reflection object it is given and
// does its work through it. The typed ones add only their type arguments, which is what the
// ahead-of-time compiler is made to see.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    public class ReflectionInvoker
    {
        private readonly MethodInfo methodInfo;

        public ReflectionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo.Invoke(target, Array.Empty<object>());
        }

        public object Invoke(object target, object arg0)
        {
            return methodInfo.Invoke(target, new[] { arg0 });
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo.Invoke(target, new[] { arg0, arg1 });
        }

        public object Invoke(object target, object arg0, object arg1, object arg2)
        {
            return methodInfo.Invoke(target, new[] { arg0, arg1, arg2 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker<TParam0> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker<TParam0, TParam1> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo propertyInfo;

        public ReflectionPropertyAccessor(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public object GetValue(object target)
        {
            return propertyInfo.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            propertyInfo.SetValue(target, value);
        }
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo fieldInfo;

        public ReflectionFieldAccessor(FieldInfo fieldInfo)
        {
            this.fieldInfo = fieldInfo;
        }

        public object GetValue(object target)
        {
            return fieldInfo.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            fieldInfo.SetValue(target, value);
        }
    }

    public class StaticFieldAccessor<TField> : ReflectionFieldAccessor
    {
        public StaticFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }
    }
}
