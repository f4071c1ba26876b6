/*
 * Entity Framework object-context entity that links a partner, an operation and an optional
 * payment form, and reports each scalar change through
 * ReportPropertyChanging/ReportPropertyChanged. Two computed read-only properties each open their
 * own ZalroLixEntities context on every read. They look up a description by the stored id and
 * format it as "id - descricao", returning an empty string when the id is unset or no row matches.
 * The factory fills only the three required ids and leaves idForma null.
 */
using System;
using System.Linq;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoOperacaoStatusParceiro")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class PedidoOperacaoStatusParceiro : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _id;
        private int _idParceiro;
        private int _idOperacao;
        private Nullable<int> _idForma;

        #region Campos extendidos
        /// <summary>
        /// Forma de pagamento
        /// </summary>
        public string dscForma  
        {
            get
            {
                // A null idForma returns an empty string without touching the database.
                if (idForma.HasValue)
                {
                    // A new context is created and disposed on each read, so every access runs its
                    // own query; with idForma 3 and a matching row whose descricao is D, the
                    // result is "3 - D".
                    using (ZalroLixEntities db1 = new ZalroLixEntities())
                    {
                        var mp = db1.FormaPagamento.Where(c => c.id == idForma.Value).FirstOrDefault();
                        if (mp != null)
                            return idForma.Value + " - " + mp.descricao;
                        else
                            return string.Empty;
                    }
                }
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Operação
        /// </summary>
        public string dscOperacao
        {
            get
            {
                // Zero or a negative idOperacao counts as unset and returns an empty string with
                // no query.
                if (idOperacao > 0)
                {
                    using (ZalroLixEntities db1 = new ZalroLixEntities())
                    {
                        // FirstOrDefault gives null when no operacao row has this id, which leads
                        // to the empty-string branch.
                        var mp = db1.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
                        if (mp != null)
                            return idOperacao + " - " + mp.descricao;
                        else
                            return string.Empty;
                    }
                }
                else
                    return string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// Only the three non-nullable columns are set, so idForma stays null and dscForma returns
        /// an empty string until it is assigned.
        /// </summary>
        public static PedidoOperacaoStatusParceiro CreatePedidoOperacaoStatusParceiro(int id, int idParceiro, int idOperacao)
        {
            PedidoOperacaoStatusParceiro pedidoOperacaoStatusParceiro = new PedidoOperacaoStatusParceiro();
            pedidoOperacaoStatusParceiro.id = id;
            pedidoOperacaoStatusParceiro.idParceiro = idParceiro;
            pedidoOperacaoStatusParceiro.idOperacao = idOperacao;
            return pedidoOperacaoStatusParceiro;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the key its current value skips both notifications, so change tracking
                // sees nothing.
                if (_id != value)
                {
                    // The changing call must come before the assignment and the changed call after
                    // it, so the context can capture the old and new values.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                ReportPropertyChanging("idForma");
                _idForma = StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
            }
        }
    }
}
