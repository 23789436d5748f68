// Stand-in for the Composite UI Application Block (Microsoft.Practices.CompositeUI, .Collections and
// Microsoft.Practices.ObjectBuilder), which no package registry serves here: a WorkItem holding keyed objects
// (a component until it is disposed), building them through their injection constructor and service
// dependencies, and the module base class.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.CompositeUI.Collections;

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>Marks the constructor a WorkItem builds an object through.</summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public class InjectionConstructorAttribute : Attribute
    {
    }
}

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>Marks a constructor parameter or a property that the WorkItem fills with itself.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public class ServiceDependencyAttribute : Attribute
    {
    }

    /// <summary>A module that the shell loads.</summary>
    public abstract class ModuleInit
    {
        public virtual void Load()
        {
        }
    }

    /// <summary>A container of keyed objects; this stand-in has a single level, so it is its own root.</summary>
    public class WorkItem
    {
        public WorkItem()
        {
            Items = new ManagedObjectCollection(this);
        }

        public WorkItem RootWorkItem
        {
            get { return this; }
        }

        public ManagedObjectCollection Items { get; private set; }
    }
}

namespace Microsoft.Practices.CompositeUI.Collections
{
    /// <summary>The objects of a WorkItem, by key.</summary>
    public class ManagedObjectCollection
    {
        private readonly WorkItem workItem;
        private readonly Dictionary<string, object> items = new Dictionary<string, object>();

        public ManagedObjectCollection(WorkItem workItem)
        {
            this.workItem = workItem;
        }

        public object this[string key]
        {
            get { return Get(key); }
        }

        public object Get(string key)
        {
            object item;
            return items.TryGetValue(key, out item) ? item : null;
        }

        public T Get<T>(string key)
        {
            return (T)Get(key);
        }

        public bool Contains(string key)
        {
            return items.ContainsKey(key);
        }

        /// <summary>Adds the item under the key; a component leaves the collection when it is disposed.</summary>
        public void Add(object item, string key)
        {
            items.Add(key, item);
            IComponent component = item as IComponent;
            if (component != null)
                component.Disposed += (sender, e) => Remove(sender);
        }

        public void Remove(object item)
        {
            foreach (var key in items.Where(p => p.Value == item).Select(p => p.Key).ToList())
                items.Remove(key);
        }

        public T AddNew<T>()
        {
            return AddNew<T>(Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Builds T through its [InjectionConstructor] (else its parameterless one), gives every
        /// [ServiceDependency] WorkItem parameter and property this WorkItem, and adds it under the key.
        /// </summary>
        public T AddNew<T>(string key)
        {
            ConstructorInfo constructor = typeof(T).GetConstructors().FirstOrDefault(c => c.IsDefined(typeof(Microsoft.Practices.ObjectBuilder.InjectionConstructorAttribute), false))
                ?? typeof(T).GetConstructor(Type.EmptyTypes);
            object[] arguments = constructor.GetParameters().Select(p => Dependency(p.ParameterType, p.IsDefined(typeof(ServiceDependencyAttribute), false))).ToArray();
            T item = (T)constructor.Invoke(arguments);

            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                if (property.CanWrite && property.IsDefined(typeof(ServiceDependencyAttribute), true))
                    property.SetValue(item, Dependency(property.PropertyType, true), null);
            }

            Add(item, key);
            return item;
        }

        private object Dependency(Type type, bool isServiceDependency)
        {
            if (!isServiceDependency || !type.IsAssignableFrom(typeof(WorkItem)))
                throw new InvalidOperationException("No service of type " + type + " can be given.");
            return workItem;
        }
    }
}
