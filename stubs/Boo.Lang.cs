// Stand-in for the Boo.Lang runtime library (not served by any registry here): the generator base
// classes that compiled coroutines derive from, and the namespace Boo.Lang.Runtime.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Boo.Lang
{
    public abstract class GenericGenerator<T> : IEnumerable<T>
    {
        public abstract IEnumerator<T> GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class GenericGeneratorEnumerator<T> : IEnumerator<T>
    {
        protected int _state;
        protected T _current;

        public T Current => _current;

        object IEnumerator.Current => _current;

        public abstract bool MoveNext();

        // Moves to the given state and hands out a value.
        protected bool Yield(int state, T value)
        {
            _state = state;
            _current = value;
            return true;
        }

        // Moves to the given state with the default value, as the generator's last step does.
        protected bool YieldDefault(int state)
        {
            _state = state;
            _current = default;
            return true;
        }

        public void Reset() => throw new NotSupportedException();

        public void Dispose()
        {
        }
    }
}

namespace Boo.Lang.Runtime
{
    internal static class RuntimeServices
    {
    }
}
