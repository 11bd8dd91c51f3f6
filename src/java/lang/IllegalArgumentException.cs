/*
 * A runtime exception with an optional message whose castAsTypeID answers true for its own class
 * id and each ancestor's id up to Object and Smart, false otherwise.
 */
using System;

namespace java.lang
{

public class IllegalArgumentException : RuntimeException
{
	public IllegalArgumentException() {}
	public IllegalArgumentException(string s) : base(s) {}

	/// <summary>
	/// The accepted ids are exactly this class and its ancestors; a new subclass would list its own
	/// id plus all of these.
	/// </summary>
	public override bool castAsTypeID(int type_id) {
		switch (type_id) {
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
