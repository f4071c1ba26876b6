/*
 * Maps one ParametrizacaoOperacaoFaturamentoOrdemCarga row of the ZalroLixModel model to a
 * change-tracked Entity Framework EntityObject. Each property setter does its field write in three
 * steps: ReportPropertyChanging, then SetValidValue, then ReportPropertyChanged. This lets the
 * tracker attached to the entity see the edit before and after it happens. The static factory
 * fills only the two non-nullable columns, and the nullable ones stay null until assigned.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable and DataContract let the entity go through binary and data contract
    /// serialization. IsReference = true keeps an object that is reached twice as one shared
    /// reference instead of two copies.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ParametrizacaoOperacaoFaturamentoOrdemCarga")]
    [DataContract(IsReference = true)]
    public class ParametrizacaoOperacaoFaturamentoOrdemCarga : EntityObject
    {
        /// <summary>
        /// Backing fields for the column values. The Nullable fields and the strings start as null,
        /// which matches the IsNullable = true columns below.
        /// </summary>
        private int _id;
        private int _idGrupoOperacao;
        private Nullable<int> _idOperacaoPrevia;
        private Nullable<bool> _idnVendaDeItensDoPedido;
        private string _infComplementarContribuinte;
        private string _infComplementarFisco;
        private Nullable<bool> _idnUtilizarApenasSeNaoHouveNenhumaNFAnterior;
        private Nullable<int> _idOperacaoUtilizar;
    
        /// <summary>
        /// Builds an instance with only the key and idGrupoOperacao set, the two columns declared
        /// IsNullable = false. Every other property keeps its default of null, so callers that need
        /// those columns filled must assign them afterwards.
        /// </summary>
        public static ParametrizacaoOperacaoFaturamentoOrdemCarga CreateParametrizacaoOperacaoFaturamentoOrdemCarga(int id, int idGrupoOperacao)
        {
            ParametrizacaoOperacaoFaturamentoOrdemCarga parametrizacao = new ParametrizacaoOperacaoFaturamentoOrdemCarga();
            parametrizacao.id = id;
            parametrizacao.idGrupoOperacao = idGrupoOperacao;
            return parametrizacao;
        }
    
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Only the key setter compares before reporting. Assigning the id it already holds
                // raises no change notifications at all, while a different value is reported as a
                // change to the key.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idGrupoOperacao
        {
            get { return _idGrupoOperacao; }
            set
            {
                // Unlike id, this setter and the ones after it report a change on every
                // assignment, even when the new value equals the current one.
                ReportPropertyChanging("idGrupoOperacao");
                _idGrupoOperacao = SetValidValue(value, "idGrupoOperacao");
                ReportPropertyChanged("idGrupoOperacao");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idOperacaoPrevia
        {
            get { return _idOperacaoPrevia; }
            set
            {
                ReportPropertyChanging("idOperacaoPrevia");
                _idOperacaoPrevia = SetValidValue(value, "idOperacaoPrevia");
                ReportPropertyChanged("idOperacaoPrevia");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnVendaDeItensDoPedido
        {
            get { return _idnVendaDeItensDoPedido; }
            set
            {
                ReportPropertyChanging("idnVendaDeItensDoPedido");
                _idnVendaDeItensDoPedido = SetValidValue(value, "idnVendaDeItensDoPedido");
                ReportPropertyChanged("idnVendaDeItensDoPedido");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string infComplementarContribuinte
        {
            get { return _infComplementarContribuinte; }
            set
            {
                ReportPropertyChanging("infComplementarContribuinte");
                // The true argument tells SetValidValue that null is allowed for this string,
                // matching IsNullable = true on the attribute. Passing false would make it reject
                // a null assignment.
                _infComplementarContribuinte = SetValidValue(value, true, "infComplementarContribuinte");
                ReportPropertyChanged("infComplementarContribuinte");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string infComplementarFisco
        {
            get { return _infComplementarFisco; }
            set
            {
                ReportPropertyChanging("infComplementarFisco");
                _infComplementarFisco = SetValidValue(value, true, "infComplementarFisco");
                ReportPropertyChanged("infComplementarFisco");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnUtilizarApenasSeNaoHouveNenhumaNFAnterior
        {
            get { return _idnUtilizarApenasSeNaoHouveNenhumaNFAnterior; }
            set
            {
                ReportPropertyChanging("idnUtilizarApenasSeNaoHouveNenhumaNFAnterior");
                _idnUtilizarApenasSeNaoHouveNenhumaNFAnterior = SetValidValue(value, "idnUtilizarApenasSeNaoHouveNenhumaNFAnterior");
                ReportPropertyChanged("idnUtilizarApenasSeNaoHouveNenhumaNFAnterior");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idOperacaoUtilizar
        {
            get { return _idOperacaoUtilizar; }
            set
            {
                ReportPropertyChanging("idOperacaoUtilizar");
                _idOperacaoUtilizar = SetValidValue(value, "idOperacaoUtilizar");
                ReportPropertyChanged("idOperacaoUtilizar");
            }
        }
    }
}
