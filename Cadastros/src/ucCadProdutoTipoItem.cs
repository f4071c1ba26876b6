/*
 * Edit screen for ProdutoTipoItem records. It binds a description, a numbering range and a fixed
 * item-type code to the entity, and checks them before saving. The base CadastroControl2 loads the
 * record through carregarObjeto and connects the editors through defineBindings. The AntesGravar
 * handler, wired in the designer, validates the fields. When an existing record's type code
 * changes, it can also push the new code to the products linked to that record.
 */
using Componentes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Controls;
namespace Cadastros
{
    public partial class ucCadProdutoTipoItem : CadastroControl2
    {
        public ucCadProdutoTipoItem()
            : base(typeof(ProdutoTipoItem))
        {
            InitializeComponent();
            NomeEntidade = "ProdutoTipoItem";

            // Fixed list of item-type codes, 00 to 10 plus 99. The lookup shows descricao but its
            // value is the two-digit idStr, so choosing "04 – Produto Acabado" gives the value
            // "04".
            List<camposSelecao> list = new List<camposSelecao>();
            list.Add(new camposSelecao { idStr = "00", descricao = "00 – Mercadoria para Revenda" });
            list.Add(new camposSelecao { idStr = "01", descricao = "01 – Matéria-Prima" });
            list.Add(new camposSelecao { idStr = "02", descricao = "02 – Embalagem" });
            list.Add(new camposSelecao { idStr = "03", descricao = "03 – Produto em Processo" });
            list.Add(new camposSelecao { idStr = "04", descricao = "04 – Produto Acabado" });
            list.Add(new camposSelecao { idStr = "05", descricao = "05 – Subproduto" });
            list.Add(new camposSelecao { idStr = "06", descricao = "06 – Produto Intermediário" });
            list.Add(new camposSelecao { idStr = "07", descricao = "07 – Material de Uso e Consumo" });
            list.Add(new camposSelecao { idStr = "08", descricao = "08 – Ativo Imobilizado" });
            list.Add(new camposSelecao { idStr = "09", descricao = "09 – Serviços" });
            list.Add(new camposSelecao { idStr = "10", descricao = "10 – Outros insumos" });
            list.Add(new camposSelecao { idStr = "99", descricao = "99 – Outras" });

            lueTipoItem.Properties.DataSource = list;
            lueTipoItem.Properties.DisplayMember = "descricao";
            lueTipoItem.Properties.ValueMember = "idStr";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no record has the given id.
            return modelo.ProdutoTipoItem.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            // Each editor is bound through its Text property to the named column of the loaded
            // ProdutoTipoItem.
            bind(teDescricao, "descricaoTipoItem", "Text");
            bind(seFaixaInicial, "numeracaoInicial", "Text");
            bind(seFaixaFinal, "numeracaoFinal", "Text");
            bind(lueTipoItem, "tipoItem", "Text");
        }

        /// <summary>
        /// Failed validations set cancelarGravacao and return, so the product update
        /// below does not run.
        /// </summary>
        private void ucCadProdutoTipoItem_AntesGravar(object sender, EventArgs e,  object objeto)
        {
            // Applies the designer's not-blank rule to the description.
            if (!dxValidationProvider1.Validate(teDescricao))
            {
                cancelarGravacao = true;
                return;
            }

            // Applies the designer's rule that the final value be at least the initial one. For
            // example, initial 10 and final 5 fails, while initial 10 and final 10 passes.
            if (!dxValidationProvider1.Validate(seFaixaFinal))
            {
                cancelarGravacao = true;
                return;
            }
            
            // Only an existing record can have a type code that products already carry, so new
            // records skip the product update.
            if (estado == CadastroControl2.estados.editando)
            {
                // A separate context reads the stored row, because Objeto already holds the edited
                // values. Comparing the two shows whether the type code changed.
                using (ZalroLixEntities _modelo = new ZalroLixEntities())
                {

                    ProdutoTipoItem objetoAtual = (ProdutoTipoItem)Objeto;

                    ProdutoTipoItem atualTipoItem = _modelo.ProdutoTipoItem.FirstOrDefault(c => c.id == objetoAtual.id);
                    if (atualTipoItem.tipoItem != objetoAtual.tipoItem)
                    {
                        // Selects products linked to this record through idProdutoTipoItem that
                        // still carry the old code. Linked products with another code are left
                        // alone.
                        List<produto> modificarProdutosTipoItem = _modelo.produto.Where(c => c.tipoItem == atualTipoItem.tipoItem && c.idProdutoTipoItem == atualTipoItem.id).ToList();
                        
                        if (modificarProdutosTipoItem.Count > 0)
                        {
                            // Example: stored "00", edited "04", 3 matching products. Answering
                            // Yes sets those 3 to "04"; answering No leaves them untouched, and
                            // this handler does not cancel the save either way.
                            if (MessageBox.Show($"Foi alterado o \"TIPO ITEM\". Deseja que seja aplicado a alteração para todos os cadastros de produtos relacionados ao tipo item?" +
                                                $"\r\n\r\nTipo item:{atualTipoItem.tipoItem} para {objetoAtual.tipoItem}? Serão alterado em {modificarProdutosTipoItem.Count} produtos", "ATENÇÃO", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                foreach (produto prod in modificarProdutosTipoItem)
                                {
                                    prod.tipoItem = objetoAtual.tipoItem;
                                }
                                // Commits the product changes through this separate context,
                                // independently of how the edited record itself is saved.
                                _modelo.SaveChanges();
                            }
                        }
                    }
                }
            }
        }
    }
}
