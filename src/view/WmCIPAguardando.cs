/*
 * Concrete waiting screen that uses the base layout unchanged.
 */
namespace ColetaDiscreta.view
{
	public class WmCIPAguardando : ColetaDiscreta.view.R320x240.WmCIPAguardandoForm
	{
		public WmCIPAguardando()
		{
		}
	}
}
