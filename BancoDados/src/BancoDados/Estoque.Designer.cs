namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="estoqueAtualizacao")]
    public class estoqueAtualizacao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new estoqueAtualizacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static estoqueAtualizacao CreateestoqueAtualizacao(global::System.Int32 id)
        {
            var estoqueAtualizacao = new estoqueAtualizacao();
            estoqueAtualizacao.id = id;
            return estoqueAtualizacao;
        }
        #endregion

        #region Primitive Properties

        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private global::System.Nullable<global::System.Int32> _idOperador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }

        private global::System.Nullable<global::System.Int32> _idFilial;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }

        private global::System.Nullable<global::System.DateTime> _dataInicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dataInicio
        {
            get
            {
                return _dataInicio;
            }
            set
            {
                ReportPropertyChanging("dataInicio");
                _dataInicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataInicio");
                ReportPropertyChanged("dataInicio");
            }
        }

        private global::System.Nullable<global::System.DateTime> _dataTermino;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dataTermino
        {
            get
            {
                return _dataTermino;
            }
            set
            {
                ReportPropertyChanging("dataTermino");
                _dataTermino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataTermino");
                ReportPropertyChanged("dataTermino");
            }
        }

        private global::System.String _nomePC;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nomePC
        {
            get
            {
                return _nomePC;
            }
            set
            {
                ReportPropertyChanging("nomePC");
                _nomePC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomePC");
                ReportPropertyChanged("nomePC");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAtualizacao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAtualizacao_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAtualizacao_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_estoqueAtualizacao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_estoqueAtualizacao_Operador", "Operador", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAtualizacao_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_estoqueAtualizacao_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueDadosConsulta")]
    public class EstoqueDadosConsulta : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new EstoqueDadosConsulta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="idContaEstoque">Initial value of the idContaEstoque property.</param>
        /// <param name="dataHoraConsulta">Initial value of the dataHoraConsulta property.</param>
        /// <param name="dataHoraUltimaAlteracao">Initial value of the dataHoraUltimaAlteracao property.</param>
        public static EstoqueDadosConsulta CreateEstoqueDadosConsulta(global::System.Int64 id, global::System.Int32 idEmitente, global::System.Int32 idContaEstoque, global::System.DateTime dataHoraConsulta, global::System.DateTime dataHoraUltimaAlteracao)
        {
            var estoqueDadosConsulta = new EstoqueDadosConsulta();
            estoqueDadosConsulta.id = id;
            estoqueDadosConsulta.idEmitente = idEmitente;
            estoqueDadosConsulta.idContaEstoque = idContaEstoque;
            estoqueDadosConsulta.dataHoraConsulta = dataHoraConsulta;
            estoqueDadosConsulta.dataHoraUltimaAlteracao = dataHoraUltimaAlteracao;
            return estoqueDadosConsulta;
        }
        #endregion

        #region Primitive Properties

        private global::System.Int64 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 id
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

        private global::System.Int32 _idEmitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

        private global::System.Int32 _idContaEstoque;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idContaEstoque
        {
            get
            {
                return _idContaEstoque;
            }
            set
            {
                ReportPropertyChanging("idContaEstoque");
                _idContaEstoque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idContaEstoque");
                ReportPropertyChanged("idContaEstoque");
            }
        }

        private global::System.DateTime _dataHoraConsulta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dataHoraConsulta
        {
            get
            {
                return _dataHoraConsulta;
            }
            set
            {
                ReportPropertyChanging("dataHoraConsulta");
                _dataHoraConsulta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraConsulta");
                ReportPropertyChanged("dataHoraConsulta");
            }
        }

        private global::System.DateTime _dataHoraUltimaAlteracao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dataHoraUltimaAlteracao
        {
            get
            {
                return _dataHoraUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataHoraUltimaAlteracao");
                _dataHoraUltimaAlteracao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraUltimaAlteracao");
                ReportPropertyChanged("dataHoraUltimaAlteracao");
            }
        }

        #endregion

    }

    #endregion

}
