namespace java.io		
{	
///<summary>
///  DataOutput is an interface defines methods for writing
///  streams of byte data.   
///</summary>

///  @see DataOutputStream

public interface DataOutput {
	/// <summary>
	/// Implementers must write UTF in both forms of the name with the same output, as the stream
	/// does.
	/// </summary>
	void write(byte[] b);
	void writeBoolean(bool v);
	void writeDouble(double v);
	void writeInt(int v);
	void writeLong(long v);
	void writeShort(int v);
	void writeUTF(string s);
	void WriteUTF(string str);
}
}
