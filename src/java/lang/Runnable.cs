/*
 * Declares run, the entry point that ThreadImpl calls on its target.
 */
namespace java.lang
{
	public interface Runnable
	{
		void run();
    }

}
