using System;

namespace DaltaTro.Core
{
    /// <summary>
    /// Holds one lazily made, thread-safe instance of T, created through its parameterless
    /// constructor, public or not.
    /// </summary>
    public abstract class SingletonProvider<T> where T : class
    {
        private static readonly Lazy<T> instance = new Lazy<T>(() => (T)Activator.CreateInstance(typeof(T), true));

        public static T Instance
        {
            get { return instance.Value; }
        }
    }
}
