using System;

namespace java.lang
{
/// <summary>
/// This is a marker interface used to test in ClassCastExceptions using castAsTypeID().
/// It is implemented by system classes and by java.lang.Object.
/// </summary>
public interface Smart
{
    /// <summary>
    /// id is a JavaClassID value. Return true for the type itself and every class and interface it
    /// may be recast to.
    /// </summary>
    bool castAsTypeID(int id);
}
}
