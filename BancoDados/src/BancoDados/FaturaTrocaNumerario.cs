/*
 * Adds read-only descriptions for the despesa and receita ids, each read opening its own
 * ZalroLixEntities context to look up the matching ReceitaDespesa row.
 */
using System.Linq;

namespace BancoDados
{
	public partial class FaturaTrocaNumerario
	{
		public string dscDespesa
		{
			get
			{
				// Ids of zero or below skip the query and give an empty string.
				if (this.idDespesa > 0) { using (var modelo = new ZalroLixEntities()) return modelo.ReceitaDespesa.Where(c => c.id == this.idDespesa).FirstOrDefault().descricao; }
				else return "";
			}
		}
		public string dscReceita
		{
			get
			{
				if (this.idReceita > 0) { using (var modelo = new ZalroLixEntities()) return modelo.ReceitaDespesa.Where(c => c.id == this.idReceita).FirstOrDefault().descricao; }
				else return "";
			}
		}
	}
}
