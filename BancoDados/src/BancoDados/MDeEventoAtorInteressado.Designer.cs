namespace BancoDados
{

/// <summary>
/// The object representation of the MDeEventoAtorInteressado EDM entity type.
/// </summary>
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeEventoAtorInteressado")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class MDeEventoAtorInteressado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Private fields
    private int _id;
    private global::System.Nullable<int> _idEmitente;
    private global::System.DateTime _dataEvento;
    private global::System.Nullable<int> _tpAmb;
    private string _nfeChave;
    private global::System.Nullable<int> _cOrgao;
    private string _cpfCnpjAutor;
    private string _tpEvento;
    private global::System.Nullable<int> _nSeqEvento;
    private string _descEvento;
    private global::System.Nullable<int> _cOrgaoAutor;
    private global::System.Nullable<int> _tpAutor;
    private string _cpfCnpjAutorizado;
    private global::System.Nullable<int> _tpAutorizacao;
    private string _xCondUso;
    private global::System.Nullable<int> _Acao;
    private global::System.Nullable<int> _cStat;
    private string _xMotivo;
    private string _verAplic;
    private global::System.Nullable<int> _cStatEvento;
    private string _xMotivoEvento;
    private global::System.Nullable<global::System.DateTime> _dhRegEvento;
    private string _nProt;
    private string _xmlEnvio;
    private string _xmlRetorno;
    private global::System.Nullable<int> _numeroNFe;
    #endregion
    #region Extended Simple Properties - User-Defined
    public string dscAmbiente
    {
        get
        {
            if (tpAmb == 1) return "Produção";
            return "Homologação";
        }
    }

    public string dscTipoAutor
    {
        get
        {
            switch (tpAutor)
            {
                case 1: return "Emitente";
                case 2: return "Destinatário";
                case 3: return "Transportador";
                default: return string.Empty;
            }
        }
    }
    public string dscTipoAutorizacao
    {
        get
        {
            if (tpAutor != 3)
            {
                if (tpAutorizacao == 0) return "Não permite";
                return "Permite o transportador autorizar outros transportadores para ter acesso ao download da NF-e";
            }
            return string.Empty;
        }
    }
    #endregion
    #region Factory Method
    
    /// <summary>
    /// Create a new MDeEventoAtorInteressado object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    /// <param name="dataEvento">Initial value of the dataEvento property.</param>
    public static MDeEventoAtorInteressado CreateMDeEventoAtorInteressado(global::System.Int32 id, global::System.DateTime dataEvento)
    {
        MDeEventoAtorInteressado mDeEventoAtorInteressado = new MDeEventoAtorInteressado();
        mDeEventoAtorInteressado.id = id;
        mDeEventoAtorInteressado.dataEvento = dataEvento;
        return mDeEventoAtorInteressado;
    }
    #endregion
    #region Simple Properties
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                ReportPropertyChanging("id");
                _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
            }
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> idEmitente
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
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime dataEvento
    {
        get
        {
            return _dataEvento;
        }
        set
        {
            ReportPropertyChanging("dataEvento");
            _dataEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEvento");
            ReportPropertyChanged("dataEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> tpAmb
    {
        get
        {
            return _tpAmb;
        }
        set
        {
            ReportPropertyChanging("tpAmb");
            _tpAmb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAmb");
            ReportPropertyChanged("tpAmb");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string nfeChave
    {
        get
        {
            return _nfeChave;
        }
        set
        {
            ReportPropertyChanging("nfeChave");
            _nfeChave = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfeChave");
            ReportPropertyChanged("nfeChave");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> cOrgao
    {
        get
        {
            return _cOrgao;
        }
        set
        {
            ReportPropertyChanging("cOrgao");
            _cOrgao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cOrgao");
            ReportPropertyChanged("cOrgao");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string cpfCnpjAutor
    {
        get
        {
            return _cpfCnpjAutor;
        }
        set
        {
            ReportPropertyChanging("cpfCnpjAutor");
            _cpfCnpjAutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjAutor");
            ReportPropertyChanged("cpfCnpjAutor");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string tpEvento
    {
        get
        {
            return _tpEvento;
        }
        set
        {
            ReportPropertyChanging("tpEvento");
            _tpEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tpEvento");
            ReportPropertyChanged("tpEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> nSeqEvento
    {
        get
        {
            return _nSeqEvento;
        }
        set
        {
            ReportPropertyChanging("nSeqEvento");
            _nSeqEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nSeqEvento");
            ReportPropertyChanged("nSeqEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string descEvento
    {
        get
        {
            return _descEvento;
        }
        set
        {
            ReportPropertyChanging("descEvento");
            _descEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descEvento");
            ReportPropertyChanged("descEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> cOrgaoAutor
    {
        get
        {
            return _cOrgaoAutor;
        }
        set
        {
            ReportPropertyChanging("cOrgaoAutor");
            _cOrgaoAutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cOrgaoAutor");
            ReportPropertyChanged("cOrgaoAutor");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> tpAutor
    {
        get
        {
            return _tpAutor;
        }
        set
        {
            ReportPropertyChanging("tpAutor");
            _tpAutor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAutor");
            ReportPropertyChanged("tpAutor");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string cpfCnpjAutorizado
    {
        get
        {
            return _cpfCnpjAutorizado;
        }
        set
        {
            ReportPropertyChanging("cpfCnpjAutorizado");
            _cpfCnpjAutorizado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjAutorizado");
            ReportPropertyChanged("cpfCnpjAutorizado");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> tpAutorizacao
    {
        get
        {
            return _tpAutorizacao;
        }
        set
        {
            ReportPropertyChanging("tpAutorizacao");
            _tpAutorizacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAutorizacao");
            ReportPropertyChanged("tpAutorizacao");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string xCondUso
    {
        get
        {
            return _xCondUso;
        }
        set
        {
            ReportPropertyChanging("xCondUso");
            _xCondUso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xCondUso");
            ReportPropertyChanged("xCondUso");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> Acao
    {
        get
        {
            return _Acao;
        }
        set
        {
            ReportPropertyChanging("Acao");
            _Acao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Acao");
            ReportPropertyChanged("Acao");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> cStat
    {
        get
        {
            return _cStat;
        }
        set
        {
            ReportPropertyChanging("cStat");
            _cStat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStat");
            ReportPropertyChanged("cStat");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string xMotivo
    {
        get
        {
            return _xMotivo;
        }
        set
        {
            ReportPropertyChanging("xMotivo");
            _xMotivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivo");
            ReportPropertyChanged("xMotivo");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string verAplic
    {
        get
        {
            return _verAplic;
        }
        set
        {
            ReportPropertyChanging("verAplic");
            _verAplic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "verAplic");
            ReportPropertyChanged("verAplic");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> cStatEvento
    {
        get
        {
            return _cStatEvento;
        }
        set
        {
            ReportPropertyChanging("cStatEvento");
            _cStatEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStatEvento");
            ReportPropertyChanged("cStatEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string xMotivoEvento
    {
        get
        {
            return _xMotivoEvento;
        }
        set
        {
            ReportPropertyChanging("xMotivoEvento");
            _xMotivoEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivoEvento");
            ReportPropertyChanged("xMotivoEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> dhRegEvento
    {
        get
        {
            return _dhRegEvento;
        }
        set
        {
            ReportPropertyChanging("dhRegEvento");
            _dhRegEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dhRegEvento");
            ReportPropertyChanged("dhRegEvento");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string nProt
    {
        get
        {
            return _nProt;
        }
        set
        {
            ReportPropertyChanging("nProt");
            _nProt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nProt");
            ReportPropertyChanged("nProt");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string xmlEnvio
    {
        get
        {
            return _xmlEnvio;
        }
        set
        {
            ReportPropertyChanging("xmlEnvio");
            _xmlEnvio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlEnvio");
            ReportPropertyChanged("xmlEnvio");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string xmlRetorno
    {
        get
        {
            return _xmlRetorno;
        }
        set
        {
            ReportPropertyChanging("xmlRetorno");
            _xmlRetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
            ReportPropertyChanged("xmlRetorno");
        }
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<int> numeroNFe
    {
        get
        {
            return _numeroNFe;
        }
        set
        {
            ReportPropertyChanging("numeroNFe");
            _numeroNFe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroNFe");
            ReportPropertyChanged("numeroNFe");
        }
    }
    #endregion
    #region Navigation Properties
    
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeEventoAtorInteressado_emitente", "emitente")]
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.Xml.Serialization.SoapIgnore]
    public emitente emitente
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "emitente").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "emitente").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "emitente");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MDeEventoAtorInteressado_emitente", "emitente", value);
            }
        }
    }
    #endregion
}
}
