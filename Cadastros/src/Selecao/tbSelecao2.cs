using System.ComponentModel;

namespace Cadastros.Selecao
{
    /// <summary>
    /// The selection lookup the screens place on their forms: the same lookup as tbSelecao3 (a code
    /// typed in is found through the `selecao` table and its description shown). The product settings
    /// are those of tbSelecao, which the screens' designers also set here.
    /// </summary>
    [ToolboxItem(true)]
    public partial class tbSelecao2 : tbSelecao3
    {
        public bool selecaoUnicaProdutos { get; set; }

        public int? IdContaEstoqueSelecao { get; set; }

        public int? IdFilialSelecao { get; set; }

        // The pallet numbers as the screens' designers set them (long), kept in tbSelecao3's fields.
        public new long numeroPalete { get { return base.numeroPalete; } set { base.numeroPalete = (int)value; } }

        public new long quantidadePalete { get { return base.quantidadePalete; } set { base.quantidadePalete = (int)value; } }

        public new long quantidadeVolumesPalete { get { return base.quantidadeVolumesPalete; } set { base.quantidadeVolumesPalete = (int)value; } }
    }
}
