namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteComplemento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class cteComplemento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteComplemento object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteComplemento CreatecteComplemento(global::System.Int32 idNotaFiscal)
        {
            cteComplemento cteComplemento = new cteComplemento();
            cteComplemento.idNotaFiscal = idNotaFiscal;
            return cteComplemento;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCaracAdicional
        {
            get
            {
                return _dscCaracAdicional;
            }
            set
            {
                ReportPropertyChanging("dscCaracAdicional");
                _dscCaracAdicional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscCaracAdicional");
                ReportPropertyChanged("dscCaracAdicional");
            }
        }
        private global::System.String _dscCaracAdicional;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscCaracServico
        {
            get
            {
                return _dscCaracServico;
            }
            set
            {
                ReportPropertyChanging("dscCaracServico");
                _dscCaracServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscCaracServico");
                ReportPropertyChanged("dscCaracServico");
            }
        }
        private global::System.String _dscCaracServico;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String funcionarioEmissor
        {
            get
            {
                return _funcionarioEmissor;
            }
            set
            {
                ReportPropertyChanging("funcionarioEmissor");
                _funcionarioEmissor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "funcionarioEmissor");
                ReportPropertyChanged("funcionarioEmissor");
            }
        }
        private global::System.String _funcionarioEmissor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fluxoOrigem
        {
            get
            {
                return _fluxoOrigem;
            }
            set
            {
                ReportPropertyChanging("fluxoOrigem");
                _fluxoOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fluxoOrigem");
                ReportPropertyChanged("fluxoOrigem");
            }
        }
        private global::System.String _fluxoOrigem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fluxoDestino
        {
            get
            {
                return _fluxoDestino;
            }
            set
            {
                ReportPropertyChanging("fluxoDestino");
                _fluxoDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fluxoDestino");
                ReportPropertyChanged("fluxoDestino");
            }
        }
        private global::System.String _fluxoDestino;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fluxoRota
        {
            get
            {
                return _fluxoRota;
            }
            set
            {
                ReportPropertyChanging("fluxoRota");
                _fluxoRota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fluxoRota");
                ReportPropertyChanged("fluxoRota");
            }
        }
        private global::System.String _fluxoRota;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> entregaTipoPeriodo
        {
            get
            {
                return _entregaTipoPeriodo;
            }
            set
            {
                ReportPropertyChanging("entregaTipoPeriodo");
                _entregaTipoPeriodo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "entregaTipoPeriodo");
                ReportPropertyChanged("entregaTipoPeriodo");
            }
        }
        private Nullable<global::System.Int32> _entregaTipoPeriodo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaDataProgramada
        {
            get
            {
                return _entregaDataProgramada;
            }
            set
            {
                ReportPropertyChanging("entregaDataProgramada");
                _entregaDataProgramada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "entregaDataProgramada");
                ReportPropertyChanged("entregaDataProgramada");
            }
        }
        private Nullable<global::System.DateTime> _entregaDataProgramada;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaPerDataInicial
        {
            get
            {
                return _entregaPerDataInicial;
            }
            set
            {
                ReportPropertyChanging("entregaPerDataInicial");
                _entregaPerDataInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "entregaPerDataInicial");
                ReportPropertyChanged("entregaPerDataInicial");
            }
        }
        private Nullable<global::System.DateTime> _entregaPerDataInicial;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> entregaPerDataFinal
        {
            get
            {
                return _entregaPerDataFinal;
            }
            set
            {
                ReportPropertyChanging("entregaPerDataFinal");
                _entregaPerDataFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "entregaPerDataFinal");
                ReportPropertyChanged("entregaPerDataFinal");
            }
        }
        private Nullable<global::System.DateTime> _entregaPerDataFinal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoHora
        {
            get
            {
                return _tipoHora;
            }
            set
            {
                ReportPropertyChanging("tipoHora");
                _tipoHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tipoHora");
                ReportPropertyChanged("tipoHora");
            }
        }
        private Nullable<global::System.Int32> _tipoHora;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaProgramada
        {
            get
            {
                return _horaProgramada;
            }
            set
            {
                ReportPropertyChanging("horaProgramada");
                _horaProgramada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "horaProgramada");
                ReportPropertyChanged("horaProgramada");
            }
        }
        private Nullable<global::System.DateTime> _horaProgramada;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaInicial
        {
            get
            {
                return _horaInicial;
            }
            set
            {
                ReportPropertyChanging("horaInicial");
                _horaInicial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "horaInicial");
                ReportPropertyChanged("horaInicial");
            }
        }
        private Nullable<global::System.DateTime> _horaInicial;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> horaFinal
        {
            get
            {
                return _horaFinal;
            }
            set
            {
                ReportPropertyChanging("horaFinal");
                _horaFinal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "horaFinal");
                ReportPropertyChanged("horaFinal");
            }
        }
        private Nullable<global::System.DateTime> _horaFinal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String municipioOrigem
        {
            get
            {
                return _municipioOrigem;
            }
            set
            {
                ReportPropertyChanging("municipioOrigem");
                _municipioOrigem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "municipioOrigem");
                ReportPropertyChanged("municipioOrigem");
            }
        }
        private global::System.String _municipioOrigem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String municipioDestino
        {
            get
            {
                return _municipioDestino;
            }
            set
            {
                ReportPropertyChanging("municipioDestino");
                _municipioDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "municipioDestino");
                ReportPropertyChanged("municipioDestino");
            }
        }
        private global::System.String _municipioDestino;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteComplemento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComplemento_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComplemento_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComplemento_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteComplemento_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteComponentes")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class cteComponentes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteComponentes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteComponentes CreatecteComponentes(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            cteComponentes cteComponentes = new cteComponentes();
            cteComponentes.id = id;
            cteComponentes.idNotaFiscal = idNotaFiscal;
            return cteComponentes;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<global::System.Decimal> _valor;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteComponentes_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComponentes_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComponentes_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteComponentes_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteComponentes_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteDuplicata")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class cteDuplicata : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteDuplicata object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteDuplicata CreatecteDuplicata(global::System.Int32 id)
        {
            cteDuplicata cteDuplicata = new cteDuplicata();
            cteDuplicata.id = id;
            return cteDuplicata;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
            }
        }
        private Nullable<global::System.DateTime> _dataVencimento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<global::System.Decimal> _valor;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDuplicata_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDuplicata_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDuplicata_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDuplicata_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteDuplicata_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
