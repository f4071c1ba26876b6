namespace BancoDados
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="EstoqueSerieProduto_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EstoqueSerieProduto_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        private string _numeroSerie;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroSerie
        {
            get
            {
                return this._numeroSerie;
            }
            set
            {
                this.OnnumeroSerieChanging(value);
                this.ReportPropertyChanging("numeroSerie");
                this._numeroSerie = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroSerie");
                this.ReportPropertyChanged("numeroSerie");
                this.OnnumeroSerieChanged();
            }
        }
        #region Changed and Changing Methods
        partial void OnnumeroSerieChanging(string value);
        partial void OnnumeroSerieChanged();
        #endregion

        private global::System.Nullable<decimal> _qtd;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> qtd
        {
            get
            {
                return this._qtd;
            }
            set
            {
                this.OnqtdChanging(value);
                this.ReportPropertyChanging("qtd");
                this._qtd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtd");
                this.ReportPropertyChanged("qtd");
                this.OnqtdChanged();
            }
        }
        #region Changed and Changing Methods
        partial void OnqtdChanging(global::System.Nullable<decimal> value);
        partial void OnqtdChanged();
        #endregion

        private global::System.Nullable<int> _idGrupoSerializacao;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idGrupoSerializacao
        {
            get
            {
                return this._idGrupoSerializacao;
            }
            set
            {
                this.OnidGrupoSerializacaoChanging(value);
                this.ReportPropertyChanging("idGrupoSerializacao");
                this._idGrupoSerializacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupoSerializacao");
                this.ReportPropertyChanged("idGrupoSerializacao");
                this.OnidGrupoSerializacaoChanged();
            }
        }
        #region Changed and Changing Methods
        partial void OnidGrupoSerializacaoChanging(global::System.Nullable<int> value);
        partial void OnidGrupoSerializacaoChanged();
        #endregion

        private string _dscGrupoSerializacao;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dscGrupoSerializacao
        {
            get
            {
                return this._dscGrupoSerializacao;
            }
            set
            {
                this.OndscGrupoSerializacaoChanging(value);
                this.ReportPropertyChanging("dscGrupoSerializacao");
                this._dscGrupoSerializacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dscGrupoSerializacao");
                this.ReportPropertyChanged("dscGrupoSerializacao");
                this.OndscGrupoSerializacaoChanged();
            }
        }
        #region Changed and Changing Methods
        partial void OndscGrupoSerializacaoChanging(string value);
        partial void OndscGrupoSerializacaoChanged();
        #endregion
    }
}
