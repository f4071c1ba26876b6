namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Feriado")]
    public class Feriado : EntityObject
    {
        public static Feriado CreateFeriado(int id, global::System.DateTime data, string descricao, bool idnRecorrente, bool idnFacultativo, bool idnAtivo, bool idnAutomatico)
        {
            Feriado feriado = new Feriado();
            feriado.id = id;
            feriado.data = data;
            feriado.descricao = descricao;
            feriado.idnRecorrente = idnRecorrente;
            feriado.idnFacultativo = idnFacultativo;
            feriado.idnAtivo = idnAtivo;
            feriado.idnAutomatico = idnAutomatico;
            return feriado;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.DateTime _data;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }

        private string _descricao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        private string _UF;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UF
        {
            get
            {
                return _UF;
            }
            set
            {
                ReportPropertyChanging("UF");
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                ReportPropertyChanged("UF");
            }
        }

        private global::System.Nullable<int> _codNacional;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> codNacional
        {
            get
            {
                return _codNacional;
            }
            set
            {
                ReportPropertyChanging("codNacional");
                _codNacional = StructuralObject.SetValidValue(value, "codNacional");
                ReportPropertyChanged("codNacional");
            }
        }

        private bool _idnRecorrente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnRecorrente
        {
            get
            {
                return _idnRecorrente;
            }
            set
            {
                ReportPropertyChanging("idnRecorrente");
                _idnRecorrente = StructuralObject.SetValidValue(value, "idnRecorrente");
                ReportPropertyChanged("idnRecorrente");
            }
        }

        private bool _idnFacultativo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnFacultativo
        {
            get
            {
                return _idnFacultativo;
            }
            set
            {
                ReportPropertyChanging("idnFacultativo");
                _idnFacultativo = StructuralObject.SetValidValue(value, "idnFacultativo");
                ReportPropertyChanged("idnFacultativo");
            }
        }

        private bool _idnAtivo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }

        private bool _idnAutomatico;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAutomatico
        {
            get
            {
                return _idnAutomatico;
            }
            set
            {
                ReportPropertyChanging("idnAutomatico");
                _idnAutomatico = StructuralObject.SetValidValue(value, "idnAutomatico");
                ReportPropertyChanged("idnAutomatico");
            }
        }

        private string _origem;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string origem
        {
            get
            {
                return _origem;
            }
            set
            {
                ReportPropertyChanging("origem");
                _origem = StructuralObject.SetValidValue(value, true, "origem");
                ReportPropertyChanged("origem");
            }
        }

    }
}
