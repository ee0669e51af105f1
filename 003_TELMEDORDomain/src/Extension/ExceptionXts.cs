/*
 * Follows an exception's InnerException chain to the deepest exception and exposes it or its
 * message.
 */
using System;

namespace TELMEDOR.Domain.Extension;

public static class ExceptionXts
{
    public static string InnerMessage(this Exception ex)
    {
        return ex.InnerEx().Message;
    }

    public static Exception InnerEx(this Exception ex)
    {
        var err = ex;
        while (err.InnerException != null) err = err.InnerException;
        return err;
    }
}
