/*
 * Two-member enum, COMPRA and VENDA; an unset value reads COMPRA.
 */
namespace clRenave.DTOs
{
	public enum Evento
	{
		COMPRA,
		VENDA
	}
}
