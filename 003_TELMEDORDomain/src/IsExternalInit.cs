#if NETFRAMEWORK
namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// net48 にはないため、record (ActionMode) の init アクセサ用にコンパイラへ提供します。
    /// </summary>
    internal static class IsExternalInit { }
}
#endif
