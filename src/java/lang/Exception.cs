// This class is a su-set of methods of the java.lang.Exception class.

using System;

namespace java.lang
{

public class Exception : Throwable
{
	public Exception() {}
	public Exception(string s) : base(s) {}

	public override bool castAsTypeID(int type_id) {
		switch (type_id) {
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
