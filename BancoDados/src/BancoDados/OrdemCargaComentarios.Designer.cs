namespace BancoDados
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaComentarios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class OrdemCargaComentarios : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public string dataHoraString
        {
            get
            {
                if (dataHora.HasValue)
                    return "Enviado as " + dataHora.Value.ToString("dd/MM/yyyy HH:mm:ss");

                return "Sem data definida";
            }
        }
        private string _nomeOperador { get; set; }

        public string nomeOperador
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_nomeOperador))
                    return _nomeOperador;
                if (Operador != null)
                {
                    System.Globalization.TextInfo textInfo = System.Globalization.CultureInfo.CurrentCulture.TextInfo;
                    _nomeOperador = textInfo.ToTitleCase(Operador.nome.ToLower());

                    return _nomeOperador;
                }
                return "Sem operador informado";
            }
        }
        /// <summary>
        /// Create a new OrdemCargaComentarios object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OrdemCargaComentarios CreateOrdemCargaComentarios(global::System.Int32 id)
        {
            OrdemCargaComentarios ordemCargaComentarios = new OrdemCargaComentarios();
            ordemCargaComentarios.id = id;
            return ordemCargaComentarios;
        }
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                OnidOrdemCargaChanging(value);
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
                OnidOrdemCargaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOrdemCarga;
        partial void OnidOrdemCargaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOrdemCargaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
        partial void OndataHoraChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comentario
        {
            get
            {
                return _comentario;
            }
            set
            {
                OncomentarioChanging(value);
                ReportPropertyChanging("comentario");
                _comentario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "comentario");
                ReportPropertyChanged("comentario");
                OncomentarioChanged();
            }
        }
        private global::System.String _comentario;
        partial void OncomentarioChanging(global::System.String value);
        partial void OncomentarioChanged();
    
        #endregion

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaComentarios_Operador", "Operador")]
        public BancoDados.Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaComentarios_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaComentarios_Operador", "Operador").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaComentarios_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_OrdemCargaComentarios_Operador", "Operador", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaComentarios_OrdemCarga", "OrdemCarga")]
        public BancoDados.OrdemCarga OrdemCarga
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCarga").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCarga").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.OrdemCarga> OrdemCargaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCargaComentarios_OrdemCarga", "OrdemCarga", value);
                }
            }
        }

        #endregion

    }
}
