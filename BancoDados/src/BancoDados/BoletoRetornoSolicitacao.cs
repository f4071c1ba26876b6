#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados {
    
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BoletoRetornoSolicitacao")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BoletoRetornoSolicitacao : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Returns a detached entity that is not yet added to any context. The id stays at 0. The
        /// dates are stored exactly as passed, with no check that datainicial comes before
        /// dataFinal. The int idConta widens implicitly to Nullable&lt;int&gt;.
        /// </summary>
        public static BoletoRetornoSolicitacao criarBoletoRetornoSolcitacao(string idSolicitacao, int idConta, DateTime datainicial, DateTime dataFinal)
        {
            BoletoRetornoSolicitacao boletoRetornoSolicitacao = new BoletoRetornoSolicitacao();
            boletoRetornoSolicitacao.idSolicitacao = idSolicitacao;
            // DateTime.Now records local machine time, not UTC, so comparisons with dataInicial
            // and dataFinal depend on those using the same clock basis.
            boletoRetornoSolicitacao.dataSolicitacao = DateTime.Now;
            // Reads ConfiguracaoOperador.OperadorLogado.id, so an operator must be logged in
            // before this factory runs; a null OperadorLogado would throw NullReferenceException
            // here.
            boletoRetornoSolicitacao.idOperadorSolicitacao = ConfiguracaoOperador.OperadorLogado.id;
            // The flags start as false rather than null, so a query filtering on false also finds
            // newly created requests.
            boletoRetornoSolicitacao.idnRetornoDisponivel = false;
            boletoRetornoSolicitacao.idnRetornoProcessado = false;
            boletoRetornoSolicitacao.idConta = idConta;
            boletoRetornoSolicitacao.idnNotificado = false;
            boletoRetornoSolicitacao.dataInicial = datainicial;
            boletoRetornoSolicitacao.dataFinal = dataFinal;
            return boletoRetornoSolicitacao;
        }

        /// <summary>
        /// Create a new BoletoRetornoSolicitacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static BoletoRetornoSolicitacao CreateBoletoRetornoSolicitacao(int id)
        {
            // Only the key is set; every other property keeps its null default, unlike
            // criarBoletoRetornoSolcitacao.
            BoletoRetornoSolicitacao boletoRetornoSolicitacao = new BoletoRetornoSolicitacao();
            boletoRetornoSolicitacao.id = id;
            return boletoRetornoSolicitacao;
        }

        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, and IsNullable=false is why it is a
        /// plain int rather than Nullable&lt;int&gt;.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // This equality check is the only one in the class. Assigning the current id again
                // raises no events and does not mark the property modified.
                if (_id != value)
                {
                    // Hooks run outside the Report calls, so OnidChanging still sees the old _id
                    // and OnidChanged sees the new one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a value type SetValidValue hands the value back, so _id ends up equal to
                    // value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// These partial methods have no body here; unless another part of the partial class
        /// implements them, their calls do nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idSolicitacao
        {
            get
            {
                return _idSolicitacao;
            }
            set
            {
                // With no equality guard, assigning the same string still fires both hooks and
                // both change reports.
                OnidSolicitacaoChanging(value);
                ReportPropertyChanging("idSolicitacao");
                // The true argument marks the property nullable, so null is accepted; with false,
                // SetValidValue would reject null with an exception.
                _idSolicitacao = StructuralObject.SetValidValue(value, true, "idSolicitacao");
                ReportPropertyChanged("idSolicitacao");
                OnidSolicitacaoChanged();
            }
        }
        private string _idSolicitacao;
        partial void OnidSolicitacaoChanging(string value);
        partial void OnidSolicitacaoChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataSolicitacao
        {
            get
            {
                return _dataSolicitacao;
            }
            set
            {
                // dataSolicitacao is nullable, so entities built by CreateBoletoRetornoSolicitacao
                // leave it null until it is assigned.
                OndataSolicitacaoChanging(value);
                ReportPropertyChanging("dataSolicitacao");
                _dataSolicitacao = StructuralObject.SetValidValue(value, "dataSolicitacao");
                ReportPropertyChanged("dataSolicitacao");
                OndataSolicitacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataSolicitacao;
        partial void OndataSolicitacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataSolicitacaoChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idOperadorSolicitacao
        {
            get
            {
                return _idOperadorSolicitacao;
            }
            set
            {
                // idOperadorSolicitacao holds the value copied from
                // ConfiguracaoOperador.OperadorLogado.id by criarBoletoRetornoSolcitacao.
                OnidOperadorSolicitacaoChanging(value);
                ReportPropertyChanging("idOperadorSolicitacao");
                _idOperadorSolicitacao = StructuralObject.SetValidValue(value, "idOperadorSolicitacao");
                ReportPropertyChanged("idOperadorSolicitacao");
                OnidOperadorSolicitacaoChanged();
            }
        }
        private Nullable<int> _idOperadorSolicitacao;
        partial void OnidOperadorSolicitacaoChanging(Nullable<int> value);
        partial void OnidOperadorSolicitacaoChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnRetornoDisponivel
        {
            get
            {
                return _idnRetornoDisponivel;
            }
            set
            {
                // Like the other flags, a nullable bool here has three states: null, false or
                // true. Code that reads it has to handle null for entities not made by
                // criarBoletoRetornoSolcitacao.
                OnidnRetornoDisponivelChanging(value);
                ReportPropertyChanging("idnRetornoDisponivel");
                _idnRetornoDisponivel = StructuralObject.SetValidValue(value, "idnRetornoDisponivel");
                ReportPropertyChanged("idnRetornoDisponivel");
                OnidnRetornoDisponivelChanged();
            }
        }
        private Nullable<bool> _idnRetornoDisponivel;
        partial void OnidnRetornoDisponivelChanging(Nullable<bool> value);
        partial void OnidnRetornoDisponivelChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnRetornoProcessado
        {
            get
            {
                return _idnRetornoProcessado;
            }
            set
            {
                // idnRetornoProcessado follows the same unguarded pattern, so setting it to its
                // current value still reports a change.
                OnidnRetornoProcessadoChanging(value);
                ReportPropertyChanging("idnRetornoProcessado");
                _idnRetornoProcessado = StructuralObject.SetValidValue(value, "idnRetornoProcessado");
                ReportPropertyChanged("idnRetornoProcessado");
                OnidnRetornoProcessadoChanged();
            }
        }
        private Nullable<bool> _idnRetornoProcessado;
        partial void OnidnRetornoProcessadoChanging(Nullable<bool> value);
        partial void OnidnRetornoProcessadoChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                // idConta is nullable here even though criarBoletoRetornoSolcitacao always
                // supplies an int.
                OnidContaChanging(value);
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
                OnidContaChanged();
            }
        }
        private Nullable<int> _idConta;
        partial void OnidContaChanging(Nullable<int> value);
        partial void OnidContaChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> idnNotificado
        {
            get
            {
                return _idnNotificado;
            }
            set
            {
                // idnNotificado starts as false in criarBoletoRetornoSolcitacao and is only
                // changed through this setter.
                OnidnNotificadoChanging(value);
                ReportPropertyChanging("idnNotificado");
                _idnNotificado = StructuralObject.SetValidValue(value, "idnNotificado");
                ReportPropertyChanged("idnNotificado");
                OnidnNotificadoChanged();
            }
        }
        private Nullable<bool> _idnNotificado;
        partial void OnidnNotificadoChanging(Nullable<bool> value);
        partial void OnidnNotificadoChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicial
        {
            get
            {
                return _dataInicial;
            }
            set
            {
                // dataInicial and dataFinal are set independently, so a range where dataInicial is
                // after dataFinal is not rejected by this class.
                OndataInicialChanging(value);
                ReportPropertyChanging("dataInicial");
                _dataInicial = StructuralObject.SetValidValue(value, "dataInicial");
                ReportPropertyChanged("dataInicial");
                OndataInicialChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataInicial;
        partial void OndataInicialChanging(Nullable<global::System.DateTime> value);
        partial void OndataInicialChanged();
    
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFinal
        {
            get
            {
                return _dataFinal;
            }
            set
            {
                // dataFinal keeps the full DateTime value passed in, time of day included; nothing
                // here truncates it to a date.
                OndataFinalChanging(value);
                ReportPropertyChanging("dataFinal");
                _dataFinal = StructuralObject.SetValidValue(value, "dataFinal");
                ReportPropertyChanged("dataFinal");
                OndataFinalChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataFinal;
        partial void OndataFinalChanging(Nullable<global::System.DateTime> value);
        partial void OndataFinalChanged();
        #endregion

    }
}

#pragma warning restore 1591
