/*
 * Holds a settable array of colours and nothing else.
 */
namespace WeldeVel
{
	public class Gradient
	{
		public Gradient ()
		{
		}

		/// <value>The colors.</value>
		public Color[] Colors { get; set; }
	}
}
