/*
 * Extends the OrdemServicoMaquinasEquipamentos entity with a description read from
 * tiposEquipamentos and one validation rule. ehValido is true exactly when RegrasVioladas yields
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class OrdemServicoMaquinasEquipamentos : IValidacao
    {
        public string dscTipoEquipamento
        {
            get
            {
                if (this.idTipoEquipamento > 0)
                {
                    // Each read opens and disposes its own context, so every access to this
                    // property is a separate database query.
                    using (ZalroLixEntities _ctx = new ZalroLixEntities())
                        return _ctx.tiposEquipamentos.Where(r => r.id == this.idTipoEquipamento).FirstOrDefault().descricao;
                }
                else
                    return "";
            }
        }


        public bool ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Only 0 fails this rule; a negative id passes.
            if (this.idTipoEquipamento == 0)
                yield return new RegraViolada("O Tipo de Equipamento deve ser selecionado", nameof(idTipoEquipamento), "tbTipoEquipamento", 0);            
        }
    }
}
