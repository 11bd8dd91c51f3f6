/*
 * Number-format exception carrying a message; castAsTypeID answers true for its own id and for
 * IllegalArgumentException, RuntimeException, Exception, Throwable, Object and Smart.
 */
using System;

namespace java.lang
{

public class NumberFormatException : IllegalArgumentException
{
	public NumberFormatException(string s) : base(s) {}

	public override bool castAsTypeID(int type_id) {
		switch (type_id) {
		case (int)JavaClassID.NumberFormatException: 
		case (int)JavaClassID.IllegalArgumentException: 
		case (int)JavaClassID.RuntimeException: 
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
