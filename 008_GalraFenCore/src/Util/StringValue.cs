/*
 * Attribute that holds one string, set by its constructor and read through Value.
 */
using System;
namespace GalraFen.Core.Util;

public class StringValue : System.Attribute
{
    private string _value;

    public StringValue(string value)
    {
        _value = value;
    }

    public string Value
    {
        get { return _value; }
    }
}
