/*
 * Standalone four-member CRV enum; unset values read AZUL.
 */
namespace clRenave.DTOs
{
	public enum TipoCrv
	{
		AZUL,
		VERDE,
		BRANCO,
		DIGITAL
	}
}
