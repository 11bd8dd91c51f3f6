/*
 * Lets shared code set a platform checkbox's checked state, which it cannot read back.
 */
namespace WeldeVel.UI
{
	public interface INativeCheckbox
	{
		bool Checked { set; }
	}
}
