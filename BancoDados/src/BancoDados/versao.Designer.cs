using System;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="versao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class versao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new versao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="versao1">Initial value of the versao1 property.</param>
        public static versao Createversao(global::System.Int32 id, global::System.Int32 versao1)
        {
            versao versao = new versao();
            versao.id = id;
            versao.versao1 = versao1;
            return versao;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 versao1
        {
            get
            {
                return _versao1;
            }
            set
            {
                Onversao1Changing(value);
                ReportPropertyChanging("versao1");
                _versao1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "versao1");
                ReportPropertyChanged("versao1");
                Onversao1Changed();
            }
        }
        private global::System.Int32 _versao1;
        partial void Onversao1Changing(global::System.Int32 value);
        partial void Onversao1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoAtualizacao
        {
            get
            {
                return _versaoAtualizacao;
            }
            set
            {
                OnversaoAtualizacaoChanging(value);
                ReportPropertyChanging("versaoAtualizacao");
                _versaoAtualizacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "versaoAtualizacao");
                ReportPropertyChanged("versaoAtualizacao");
                OnversaoAtualizacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _versaoAtualizacao;
        partial void OnversaoAtualizacaoChanging(Nullable<global::System.Int32> value);
        partial void OnversaoAtualizacaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAtualizacao
        {
            get
            {
                return _dataAtualizacao;
            }
            set
            {
                OndataAtualizacaoChanging(value);
                ReportPropertyChanging("dataAtualizacao");
                _dataAtualizacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataAtualizacao");
                ReportPropertyChanged("dataAtualizacao");
                OndataAtualizacaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataAtualizacao;
        partial void OndataAtualizacaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataAtualizacaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> revisao
        {
            get
            {
                return _revisao;
            }
            set
            {
                OnrevisaoChanging(value);
                ReportPropertyChanging("revisao");
                _revisao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "revisao");
                ReportPropertyChanged("revisao");
                OnrevisaoChanged();
            }
        }
        private Nullable<global::System.Int32> _revisao;
        partial void OnrevisaoChanging(Nullable<global::System.Int32> value);
        partial void OnrevisaoChanged();
    }
}
