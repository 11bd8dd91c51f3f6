/*
 * Runtime exception base with an optional message; castAsTypeID accepts its own id plus Exception,
 * Throwable, Object and Smart.
 */
using System;

namespace java.lang
{

public class RuntimeException : Exception 
{
 	public RuntimeException() {}
 	public RuntimeException(string s) : base (s) {}
	public override bool castAsTypeID(int type_id) {
		switch (type_id) {
		case (int)JavaClassID.Exception: 
		case (int)JavaClassID.RuntimeException: 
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
