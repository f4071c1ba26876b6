namespace clAcessoBanco
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="consultaWS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class consultaWS : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método para criar um objeto
        /// <summary>
        /// Cria um novo objeto consultaWS.
        ///<param name="id">Propriedade escalar inicial id</param>
        ///<param name="guid">Propriedade escalar inicial guid</param>
        ///<param name="xmlEntrada">Propriedade escalar inicial xmlEntrada</param>
        ///<param name="tipoConsulta">Propriedade escalar inicial tipoConsulta</param>
        /// </summary>
        public static consultaWS CreateconsultaWS(global::System.Int32 id, global::System.Guid guid, global::System.String xmlEntrada, global::System.String tipoConsulta)
        {
            consultaWS consultaWS = new consultaWS();
            consultaWS.id = id;
            consultaWS.guid = guid;
            consultaWS.xmlEntrada = xmlEntrada;
            consultaWS.tipoConsulta = tipoConsulta;
            return consultaWS;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid guid
        {
            get
            {
                return _guid;
            }
            set
            {
                this.ReportPropertyChanging("guid");
                this._guid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("guid");
            }
        }
        private global::System.Guid _guid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlEntrada
        {
            get
            {
                return _xmlEntrada;
            }
            set
            {
                this.ReportPropertyChanging("xmlEntrada");
                this._xmlEntrada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("xmlEntrada");
            }
        }
        private global::System.String _xmlEntrada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                this.ReportPropertyChanging("xmlRetorno");
                this._xmlRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xmlRetorno");
            }
        }
        private global::System.String _xmlRetorno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoConsulta
        {
            get
            {
                return _tipoConsulta;
            }
            set
            {
                this.ReportPropertyChanging("tipoConsulta");
                this._tipoConsulta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipoConsulta");
            }
        }
        private global::System.String _tipoConsulta;

        #endregion

    }

    #endregion
    
}
