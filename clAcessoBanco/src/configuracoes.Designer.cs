namespace clAcessoBanco
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="configuracoes")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class configuracoes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método para criar um objeto
        /// <summary>
        /// Cria um novo objeto configuracoes.
        ///<param name="id">Propriedade escalar inicial id</param>
        ///<param name="mensagemEmail">Propriedade escalar inicial mensagemEmail</param>
        /// </summary>
        public static configuracoes Createconfiguracoes(global::System.Int32 id, global::System.String mensagemEmail)
        {
            configuracoes configuracoes = new configuracoes();
            configuracoes.id = id;
            configuracoes.mensagemEmail = mensagemEmail;
            return configuracoes;
        }
        #endregion
        #region Propriedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String assuntoEmail
        {
            get
            {
                return _assuntoEmail;
            }
            set
            {
                this.ReportPropertyChanging("assuntoEmail");
                this._assuntoEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assuntoEmail");
            }
        }
        private global::System.String _assuntoEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagemEmail
        {
            get
            {
                return _mensagemEmail;
            }
            set
            {
                this.ReportPropertyChanging("mensagemEmail");
                this._mensagemEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("mensagemEmail");
            }
        }
        private global::System.String _mensagemEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emailsAdicionais
        {
            get
            {
                return _emailsAdicionais;
            }
            set
            {
                this.ReportPropertyChanging("emailsAdicionais");
                this._emailsAdicionais = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("emailsAdicionais");
            }
        }
        private global::System.String _emailsAdicionais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String assuntoCancelamento
        {
            get
            {
                return _assuntoCancelamento;
            }
            set
            {
                this.ReportPropertyChanging("assuntoCancelamento");
                this._assuntoCancelamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("assuntoCancelamento");
            }
        }
        private global::System.String _assuntoCancelamento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mensagemCancelamento
        {
            get
            {
                return _mensagemCancelamento;
            }
            set
            {
                this.ReportPropertyChanging("mensagemCancelamento");
                this._mensagemCancelamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mensagemCancelamento");
            }
        }
        private global::System.String _mensagemCancelamento;

        #endregion

    }

    #endregion
    
}
