/*
 * Declares Print overloads logging a message or exception, optionally tagged with class and
 * method.
 */
namespace GalraFen.Core.Interfaces;

using System;

public interface ILogCatService
{
    void Print(string className, string methodName, Exception ex);

    void Print(string className, string methodName, string message);

    void Print(string message);

    void Print(Exception ex);
}
