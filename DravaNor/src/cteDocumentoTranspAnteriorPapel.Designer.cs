#pragma warning disable 1591

namespace DravaNor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteDocumentoTranspAnteriorPapel")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class cteDocumentoTranspAnteriorPapel : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteDocumentoTranspAnteriorPapel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteDocumentoTranspAnteriorPapel CreatecteDocumentoTranspAnteriorPapel(int id)
        {
            cteDocumentoTranspAnteriorPapel cteDocumentoTranspAnteriorPapel = new cteDocumentoTranspAnteriorPapel();
            cteDocumentoTranspAnteriorPapel.id = id;
            return cteDocumentoTranspAnteriorPapel;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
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
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Nullable<int> _idParceiro;
        partial void OnidParceiroChanging(global::System.Nullable<int> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                OnrazaoSocialChanging(value);
                ReportPropertyChanging("razaoSocial");
                _razaoSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
                OnrazaoSocialChanged();
            }
        }
        private string _razaoSocial;
        partial void OnrazaoSocialChanging(string value);
        partial void OnrazaoSocialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                OninscricaoEstadualChanging(value);
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
                OninscricaoEstadualChanged();
            }
        }
        private string _inscricaoEstadual;
        partial void OninscricaoEstadualChanging(string value);
        partial void OninscricaoEstadualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                _uf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private string _uf;
        partial void OnufChanging(string value);
        partial void OnufChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private string _tipoDocumento;
        partial void OntipoDocumentoChanging(string value);
        partial void OntipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private string _serie;
        partial void OnserieChanging(string value);
        partial void OnserieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subserie
        {
            get
            {
                return _subserie;
            }
            set
            {
                OnsubserieChanging(value);
                ReportPropertyChanging("subserie");
                _subserie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "subserie");
                ReportPropertyChanged("subserie");
                OnsubserieChanged();
            }
        }
        private string _subserie;
        partial void OnsubserieChanging(string value);
        partial void OnsubserieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnterior_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.parceiro>("LanriLinModel.FK_cteDocumentoTranspAnterior_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteDocumentoTranspAnterior_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
