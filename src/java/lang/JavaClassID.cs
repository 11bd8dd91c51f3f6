namespace java
{
	/// <summary>
	/// Type ids that castAsTypeID and Object.recastObj take: one per ported class or interface a
	/// Smart object may be recast to.
	/// </summary>
	public enum JavaClassID
	{
		Smart,
		Object,
		String,
		StringBuffer,
		Throwable,
		Exception,
		RuntimeException,
		IllegalArgumentException,
		NumberFormatException,
		NullPointerException,
		IOException,
		EOFException,
		InputStream,
		DataInput,
		DataInputStream
	}
}
