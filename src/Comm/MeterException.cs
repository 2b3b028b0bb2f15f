using System;

namespace Comm
{
    /// <summary>A request that failed: Key is the Chinese caption of the reason, Detail what follows it (a code).</summary>
    public class MeterException : Exception
    {
        public readonly string Key;
        public readonly string Detail;

        public MeterException(string key, string detail = "") : base(key + detail)
        {
            Key = key;
            Detail = detail;
        }
    }
}
