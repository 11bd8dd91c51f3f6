/**
 *	Equivalent of java.io.IOException.
 */

using System;

namespace java.io
{

public class IOException : java.lang.Exception
{
	public IOException () {}
	
	public IOException (string s): base (s) {}

    /// <summary>
    /// Answers true for IOException and each ancestor id (Exception, Throwable, Object, Smart), so
    /// Object.recastObj accepts this exception as any of those types.
    /// </summary>
    public override bool castAsTypeID (int type_id) {
        switch (type_id) {
        case (int)JavaClassID.IOException:
        case (int)JavaClassID.Exception: 
        case (int)JavaClassID.Throwable: 
        case (int)JavaClassID.Object: 
        case (int)JavaClassID.Smart: 
            return true;
            
        default: 
            return false;
        }
    }
}

}
