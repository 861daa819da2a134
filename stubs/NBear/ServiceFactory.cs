// Stand-in for NBear (NBear.IoC.Service): gives each service interface the program's own class
// that implements it, found among the loaded assemblies, with nothing to register by hand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace NBear.IoC.Service
{
    /// <summary>Marks a service class.</summary>
    public interface IServiceInterface
    {
    }

    public class ServiceFactory
    {
        private static readonly Dictionary<Type, Type> implementations = new Dictionary<Type, Type>();

        public static ServiceFactory Create()
        {
            return new ServiceFactory();
        }

        public T GetService<T>()
        {
            Type service = typeof(T);
            Type implementation;
            lock (implementations)
            {
                if (!implementations.TryGetValue(service, out implementation))
                {
                    implementation = new[] { service.Assembly }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                        .SelectMany(Types)
                        .FirstOrDefault(t => t.IsClass && !t.IsAbstract && service.IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);
                    if (implementation == null) throw new InvalidOperationException("No class implements " + service.FullName);
                    implementations[service] = implementation;
                }
            }
            return (T)Activator.CreateInstance(implementation);
        }

        private static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
