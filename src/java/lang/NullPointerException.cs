/*
 * Java-style null-pointer exception whose castAsTypeID answers true for its own id and for
 * RuntimeException, Exception, Throwable, Object and Smart, and false otherwise.
 */
using System;

/** 
 *	Exception thrown at attempt to use a null pointer.
 */
namespace java.lang
{

public class NullPointerException : RuntimeException
{
	public NullPointerException() {}

	public override bool castAsTypeID(int type_id) {
		switch (type_id) {
		case (int)JavaClassID.NullPointerException: 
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
