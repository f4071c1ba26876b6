/*
 * Defines the Animal entity of the ZalroLixModel Entity Framework model as an EntityObject whose
 * scalar properties report each assignment to the change tracker and whose navigation properties
 * read and write related entities through the RelationshipManager. On top of the mapped columns it
 * adds read-only display values: a sex label, species and breed descriptions looked up by id in a
 * new ZalroLixEntities context on every read, and an age text that idadeAnimal builds with
 * diferencaEntreDatas from the birth date to today. RegrasVioladas lazily yields one RegraViolada
 * per broken rule, and ehValido counts them to meet the IValidacao contract. CreateAnimal sets
 * every column marked IsNullable=false in one call.
 */
namespace BancoDados
{
    using BancoDados.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Animal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Animal : EntityObject, IValidacao
    {

        /// <summary>
        /// Display label for the sex code. It is computed on each read and has no setter, so it is
        /// not one of the mapped scalar properties.
        /// </summary>
        public string dscSexo
        {
            get
            {
                // Only the exact, case-sensitive value "M" gives "Macho". Any other value,
                // including null, an empty string or a lowercase "m", gives "Fêmea".
                return (this.sexo == "M")?"Macho":"Fêmea";
            }
        }
        public string dscEspecie
        {
            get {
                // A zero or negative id returns an empty string without touching the database. A
                // positive id reads the description from the AnimalEspecie set of a short-lived
                // context.
                if (this.idEspecie > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.AnimalEspecie.Where(c => c.id == this.idEspecie).FirstOrDefault().descricao;
                else
                    return "";
            }
        }
        /// <summary>
        /// Breed description that mirrors dscEspecie but uses idRaca and the AnimalRaca set.
        /// </summary>
        public string dscRaca
        {
            get
            {
                // The lookup goes by idRaca in its own context rather than through the AnimalRaca
                // navigation property. It therefore does not need this instance to be attached or
                // its reference to be loaded, but each read costs a separate database query. A
                // zero or negative id returns an empty string without any query.
                if (this.idRaca > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.AnimalRaca.Where(c => c.id == this.idRaca).FirstOrDefault().descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// Retorna uma string formatando a Idade do Animal
        /// </summary>
        /// <returns>String Formatada com Anos, Meses, Dias</returns>
        public string idadeAnimal
        {
            // Recomputed on every read, so the text changes as the local date moves forward. No
            // age is stored.
            get
            {
                // With no birth date the age is an empty string, the same result
                // diferencaEntreDatas gives for a negative span or a zero span.
                if (this.dataNascimento.HasValue)
                {
                    // Uses the local clock, with the time of day removed. diferencaEntreDatas
                    // reads only the year, month and day of both dates, so any time part of
                    // dataNascimento has no effect either.
                    DateTime dataFim = DateTime.Now.Date;
                    return diferencaEntreDatas(this.dataNascimento.Value, dataFim);
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Enumerates RegrasVioladas to the end through Count, so every rule is evaluated on each
        /// call. The result reflects the property values at the moment of the call.
        /// </summary>
        public bool ehValido()
        {
            // True only when no rule yields a violation. A new Animal with default values fails at
            // least the name, species, breed and sex rules.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: none of the checks run until the result is enumerated, and each
        /// enumeration re-runs them against the current property values. Each RegraViolada carries
        /// a Portuguese message, the name of the property it concerns and a third identifier. The
        /// rules are independent, so one call can yield several violations.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Catches both null and an empty string. A name made only of spaces passes this check.
            if (string.IsNullOrEmpty(nomeAnimal))
                yield return new RegraViolada("Informe o Nome do Animal", "nomeAnimal", "tbNome");
            // Written as not-greater-than-zero so that the default 0 of a new instance, and any
            // negative id, count as no species selected.
            if(!(this.idEspecie > 0))
                yield return new RegraViolada("Selecione a Espécie do Animal", "idEspecie", "tbEspecie");
            if (!(this.idRaca > 0))
                yield return new RegraViolada("Selecione a Raça do Animal", "idRaca", "tbRaca");
            // The sex value is required here but not checked against a set of codes. Any non-empty
            // value passes, and dscSexo would then label it "Fêmea".
            if(string.IsNullOrEmpty(sexo))
                yield return new RegraViolada("Selecione o Sexo do Animal", "sexo", "cbSexo");
            // A missing birth date is allowed. A present one is compared with DateTime.Today,
            // which is midnight of the current local date. A date later than today fails, and so
            // does a value dated today that carries a time part after midnight.
            if(this.dataNascimento.HasValue && this.dataNascimento.Value > DateTime.Today)
                yield return new RegraViolada("A data de Nascimento não pode ser maior que a data atual", "dataNascimento", "dtNascimento");
            // A null flag is read as false. The pickup time is therefore required only when
            // idnBuscar is explicitly true, and a time set without the flag is never checked.
            if (this.idnBuscar.GetValueOrDefault(false))
            {
                if(!this.horarioBuscar.HasValue)
                    yield return new RegraViolada("Informe o Horário de Busca do Animal", "horarioBuscar", "tmHorarioBuscar");
            }
            // Same rule as the pickup block: horarioEntregar is required only when idnEntregar is
            // true, and null counts as false.
            if (this.idnEntregar.GetValueOrDefault(false))
            {
                if (!this.horarioEntregar.HasValue)
                    yield return new RegraViolada("Informe o Horário de Entrega do Animal", "horarioEntregar", "tmHorarioEntregar");
            }
        }

        /// <summary>
        /// Splits the span between two dates into whole years, months and days using only their
        /// Year, Month and Day parts. It then formats the non-zero parts in Portuguese. The cases
        /// below are chosen by comparing the end month with the start month, and then the end day
        /// with the start day. When days must be borrowed, the borrowed count is the length of the
        /// month before the end date.
        /// </summary>
        public string diferencaEntreDatas(DateTime dataInicial, DateTime dataFinal)
        {
            // Every branch below assigns all three counters, so these zeros only satisfy definite
            // assignment.
            int anos = 0;
            int meses = 0;
            int dias = 0;
            //Calculo dos Anos
            if (dataFinal.Month >= dataInicial.Month)
            {
                // End month and end day both reach the start values, so each part is a plain
                // difference. Example: 2020-03-10 to 2023-05-20 gives 3 years, 2 months and 10
                // days.
                if (dataFinal.Day >= dataInicial.Day)
                {
                    anos = dataFinal.Year - dataInicial.Year;
                    meses = dataFinal.Month - dataInicial.Month;
                    dias = dataFinal.Day - dataInicial.Day;
                }
                else
                {
                    // With the same month and an earlier day, a whole year is borrowed and 11
                    // months are kept. The days are counted through the end of the month before the end date.
                    if (dataFinal.Month == dataInicial.Month)//Mesmo Mês
                    {
                        // Example: 2020-05-20 to 2023-05-10 gives 2 years and 11 months. April 2023
                        // has 30 days, so the days are 30 - 20 + 10 = 20.
                        anos = dataFinal.Year - dataInicial.Year - 1;
                        meses = 11;
                        // AddMonths(-1) moves a January end date back to December of the year
                        // before. Both the year and the month are taken from the shifted date for
                        // that reason.
                        int DiasMes = DateTime.DaysInMonth(dataFinal.AddMonths(-1).Year, dataFinal.AddMonths(-1).Month);
                        // Math.Max stops a negative count when the start day is past the end of
                        // the month before. Example: a start day of 31 with a 30-day month gives 0
                        // plus the end day.
                        dias = Math.Max(DiasMes - dataInicial.Day, 0) + dataFinal.Day;
                    }
                    else
                    {
                        // Reached when the end month is later than the start month but the end day
                        // is earlier. One month is borrowed to cover the missing days.
                        anos = dataFinal.Year - dataInicial.Year;
                        meses = dataFinal.Month - dataInicial.Month - 1;
                        // In this branch the end month is strictly greater than the start month,
                        // so it is at least 2. Month - 1 therefore stays a valid month within the
                        // same year.
                        int DiasMes = DateTime.DaysInMonth(dataFinal.Year,dataFinal.Month - 1);
                        // Example: 2020-03-20 to 2023-05-10 gives 3 years and 5 - 3 - 1 = 1 month.
                        // April 2023 has 30 days, so the days are 30 - 20 + 10 = 20.
                        dias = Math.Max(DiasMes - dataInicial.Day, 0) + dataFinal.Day;
                    }
                }
            }
            else
            {
                // The end month comes before the start month, so the last year is incomplete. The
                // months wrap around the year boundary. Example: 2020-10-05 to 2023-03-15 gives 2
                // years and 12 - 10 + 3 = 5 months.
                anos = (dataFinal.Year - dataInicial.Year - 1);
                meses = 12 - dataInicial.Month + dataFinal.Month;
                // Continuing the example above, the end day 15 reaches the start day 5, so the
                // days are 15 - 5 = 10.
                if (dataFinal.Day >= dataInicial.Day)
                {
                    dias = dataFinal.Day - dataInicial.Day;
                }
                else
                {
                    // The end day is earlier than the start day, so one of the wrapped months is
                    // given up to cover the days.
                    meses -= 1;
                    // Example: 2020-10-20 to 2023-03-10 gives 2 years and 5 - 1 = 4 months. The
                    // month before March 2023 is February, with 28 days, so the days are 28 - 20 +
                    // 10 = 18.
                    var mesAnterior = dataFinal.AddMonths(-1);
                    var mesDays = DateTime.DaysInMonth(mesAnterior.Year, mesAnterior.Month);
                    dias = Math.Max(mesDays - dataInicial.Day, 0) + dataFinal.Day;
                }
            }

            // A start date after the end date drives the years below zero in every branch.
            // Example: 2023-05-20 to 2023-05-10 gives -1 year. The result is then an empty string.
            if (anos < 0)//Data Inválida
                return "";
            else if (anos > 0 && meses > 0 && dias > 0)
                return string.Format("{0} Ano(s), {1} Mes(es) e {2} Dia(s).", anos, meses, dias);
            else if (anos > 0 && dias > 0)
                return string.Format("{0} Ano(s) e {1} Dia(s).", anos, dias);
            else if (anos > 0 && meses > 0)
                return string.Format("{0} Ano(s) e {1} Mes(es).", anos, meses);
            else if (anos > 0)
                return string.Format("{0} Ano(s).", anos);
            else if (meses > 0 && dias > 0)
                return string.Format("{0} Mes(es) e {1} Dia(s).", meses, dias);
            else if (meses > 0)
                return string.Format("{0} Mes(es).", meses);
            else if (dias > 0)
                return string.Format("{0} Dia(s).", dias);
            else return "";
        }

        /// <summary>
        /// Create a new Animal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="nomeAnimal">Initial value of the nomeAnimal property.</param>
        /// <param name="idEspecie">Initial value of the idEspecie property.</param>
        /// <param name="idRaca">Initial value of the idRaca property.</param>
        /// <param name="sexo">Initial value of the sexo property.</param>
        /// <param name="idnMorto">Initial value of the idnMorto property.</param>
        /// <param name="dataCadastro">Initial value of the dataCadastro property.</param>
        public static Animal CreateAnimal(global::System.Int32 id, global::System.Int32 idParceiro, global::System.String nomeAnimal, global::System.Int32 idEspecie, global::System.Int32 idRaca, global::System.String sexo, global::System.Boolean idnMorto, global::System.DateTime dataCadastro)
        {
            // Each assignment below goes through the property setter, so it runs SetValidValue and
            // the change notifications. A null nomeAnimal or sexo therefore throws here rather
            // than when the entity is saved. Optional columns keep their defaults until they are
            // set afterwards.
            Animal animal = new Animal();
            animal.id = id;
            animal.idParceiro = idParceiro;
            animal.nomeAnimal = nomeAnimal;
            animal.idEspecie = idEspecie;
            animal.idRaca = idRaca;
            animal.sexo = sexo;
            animal.idnMorto = idnMorto;
            animal.dataCadastro = dataCadastro;
            return animal;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Entity key of the Animal, as marked by EntityKeyProperty=true.
            get
            {
                return _id;
            }
            set
            {
                // Only this setter checks for a changed value. Assigning the key its current value
                // raises no PropertyChanging or PropertyChanged and leaves the tracked state
                // untouched.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields of the mapped scalar properties. The Nullable fields belong to properties
        /// marked IsNullable=true, and the rest to the required columns.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.Int32 _idParceiro;
        private global::System.String _nomeAnimal;
        private global::System.Int32 _idEspecie;
        private global::System.Int32 _idRaca;
        private global::System.String _corPelagem;
        private Nullable<global::System.DateTime> _dataNascimento;
        private global::System.String _sexo;
        private global::System.Boolean _idnMorto;
        private global::System.DateTime _dataCadastro;
        private global::System.String _numeroPedigree;
        private global::System.String _infAdicionais;
        private Nullable<global::System.Boolean> _idnPerfume;
        private Nullable<global::System.Boolean> _idnEnfeite;
        private Nullable<global::System.Boolean> _idnEscovarDentes;
        private Nullable<global::System.Boolean> _idnBuscar;
        private Nullable<global::System.TimeSpan> _horarioBuscar;
        private Nullable<global::System.Boolean> _idnEntregar;
        private Nullable<global::System.TimeSpan> _horarioEntregar;
        private Nullable<global::System.Boolean> _idnCastrado;
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Unlike the id setter, this one and every setter after it report a change even
                // when the new value equals the old one.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nomeAnimal
        {
            get
            {
                return _nomeAnimal;
            }
            set
            {
                ReportPropertyChanging("nomeAnimal");
                // The false argument tells SetValidValue that the column is not nullable, so
                // assigning null raises a ConstraintException. An empty string is still accepted.
                _nomeAnimal = StructuralObject.SetValidValue(value, false, "nomeAnimal");
                ReportPropertyChanged("nomeAnimal");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEspecie
        {
            get
            {
                return _idEspecie;
            }
            set
            {
                ReportPropertyChanging("idEspecie");
                _idEspecie = StructuralObject.SetValidValue(value, "idEspecie");
                ReportPropertyChanged("idEspecie");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idRaca
        {
            get
            {
                return _idRaca;
            }
            set
            {
                ReportPropertyChanging("idRaca");
                _idRaca = StructuralObject.SetValidValue(value, "idRaca");
                ReportPropertyChanged("idRaca");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String corPelagem
        {
            get
            {
                return _corPelagem;
            }
            set
            {
                ReportPropertyChanging("corPelagem");
                // The true argument lets the optional pelage colour column hold null.
                _corPelagem = StructuralObject.SetValidValue(value, true, "corPelagem");
                ReportPropertyChanged("corPelagem");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataNascimento
        {
            get
            {
                return _dataNascimento;
            }
            set
            {
                ReportPropertyChanging("dataNascimento");
                // Null is allowed here. RegrasVioladas and idadeAnimal both treat a null birth
                // date as not informed.
                _dataNascimento = StructuralObject.SetValidValue(value, "dataNascimento");
                ReportPropertyChanged("dataNascimento");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sexo
        {
            get
            {
                return _sexo;
            }
            set
            {
                ReportPropertyChanging("sexo");
                // Not nullable: null is rejected here as well as by RegrasVioladas. RegrasVioladas
                // also catches an empty string, which this setter accepts.
                _sexo = StructuralObject.SetValidValue(value, false, "sexo");
                ReportPropertyChanged("sexo");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnMorto
        {
            get
            {
                return _idnMorto;
            }
            set
            {
                ReportPropertyChanging("idnMorto");
                // Required flag that CreateAnimal always sets. No other member of this class reads
                // it.
                _idnMorto = StructuralObject.SetValidValue(value, "idnMorto");
                ReportPropertyChanged("idnMorto");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                ReportPropertyChanging("dataCadastro");
                // Required registration date that CreateAnimal always sets. It plays no part in
                // the age calculation, which uses dataNascimento.
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroPedigree
        {
            get
            {
                return _numeroPedigree;
            }
            set
            {
                ReportPropertyChanging("numeroPedigree");
                _numeroPedigree = StructuralObject.SetValidValue(value, true, "numeroPedigree");
                ReportPropertyChanged("numeroPedigree");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infAdicionais
        {
            get
            {
                return _infAdicionais;
            }
            set
            {
                ReportPropertyChanging("infAdicionais");
                _infAdicionais = StructuralObject.SetValidValue(value, true, "infAdicionais");
                ReportPropertyChanged("infAdicionais");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPerfume
        {
            get
            {
                return _idnPerfume;
            }
            set
            {
                ReportPropertyChanging("idnPerfume");
                _idnPerfume = StructuralObject.SetValidValue(value, "idnPerfume");
                ReportPropertyChanged("idnPerfume");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnfeite
        {
            get
            {
                return _idnEnfeite;
            }
            set
            {
                ReportPropertyChanging("idnEnfeite");
                _idnEnfeite = StructuralObject.SetValidValue(value, "idnEnfeite");
                ReportPropertyChanged("idnEnfeite");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEscovarDentes
        {
            get
            {
                return _idnEscovarDentes;
            }
            set
            {
                ReportPropertyChanging("idnEscovarDentes");
                _idnEscovarDentes = StructuralObject.SetValidValue(value, "idnEscovarDentes");
                ReportPropertyChanged("idnEscovarDentes");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBuscar
        {
            get
            {
                return _idnBuscar;
            }
            set
            {
                ReportPropertyChanging("idnBuscar");
                // Pickup flag. When it is true, RegrasVioladas requires horarioBuscar to be set.
                _idnBuscar = StructuralObject.SetValidValue(value, "idnBuscar");
                ReportPropertyChanged("idnBuscar");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horarioBuscar
        {
            get
            {
                return _horarioBuscar;
            }
            set
            {
                ReportPropertyChanging("horarioBuscar");
                _horarioBuscar = StructuralObject.SetValidValue(value, "horarioBuscar");
                ReportPropertyChanged("horarioBuscar");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEntregar
        {
            get
            {
                return _idnEntregar;
            }
            set
            {
                ReportPropertyChanging("idnEntregar");
                // Delivery flag. When it is true, RegrasVioladas requires horarioEntregar to be
                // set.
                _idnEntregar = StructuralObject.SetValidValue(value, "idnEntregar");
                ReportPropertyChanged("idnEntregar");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horarioEntregar
        {
            get
            {
                return _horarioEntregar;
            }
            set
            {
                ReportPropertyChanging("horarioEntregar");
                _horarioEntregar = StructuralObject.SetValidValue(value, "horarioEntregar");
                ReportPropertyChanged("horarioEntregar");
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCastrado
        {
            get
            {
                return _idnCastrado;
            }
            set
            {
                ReportPropertyChanging("idnCastrado");
                _idnCastrado = StructuralObject.SetValidValue(value, "idnCastrado");
                ReportPropertyChanged("idnCastrado");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendaCompromissosAnimal_Animal", "AgendaCompromissosAnimal")]
        public EntityCollection<AgendaCompromissosAnimal> AgendaCompromissosAnimal
        {
            // Returns the collection that the RelationshipManager keeps for this relationship and
            // end. The relationship name string must match the one in the
            // EdmRelationshipNavigationPropertyAttribute above it. XmlIgnore and SoapIgnore
            // exclude the collection from XML and SOAP serialization, but DataMember keeps it in
            // DataContract serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissosAnimal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "AgendaCompromissosAnimal");
            }
            set
            {
                // Null assignments are ignored, so the collection cannot be cleared this way. A
                // non-null collection is handed to InitializeRelatedCollection to become the
                // relationship's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissosAnimal>("ZalroLixModel.FK_AgendaCompromissosAnimal_Animal", "AgendaCompromissosAnimal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_AnimalEspecie", "AnimalEspecie")]
        public AnimalEspecie AnimalEspecie
        {
            get
            {
                // Returns the related species held in the reference's Value. The result is null
                // when no related entity is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_Animal_AnimalEspecie", "AnimalEspecie").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_Animal_AnimalEspecie", "AnimalEspecie").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnimalEspecie> AnimalEspecieReference
        {
            get
            {
                // Exposes the EntityReference object itself rather than the related entity, for
                // members such as Load and IsLoaded. Browsable(false) hides it from designer
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalEspecie>("ZalroLixModel.FK_Animal_AnimalEspecie", "AnimalEspecie");
            }
            set
            {
                // As with the collections, a null reference is ignored. Only a non-null one goes
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnimalEspecie>("ZalroLixModel.FK_Animal_AnimalEspecie", "AnimalEspecie", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_AnimalRaca", "AnimalRaca")]
        public AnimalRaca AnimalRaca
        {
            get
            {
                // Related breed entity. It is separate from dscRaca, which queries the description
                // by idRaca in its own context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_Animal_AnimalRaca", "AnimalRaca").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_Animal_AnimalRaca", "AnimalRaca").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnimalRaca> AnimalRacaReference
        {
            get
            {
                // EntityReference for the breed, hidden from designers like
                // AnimalEspecieReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnimalRaca>("ZalroLixModel.FK_Animal_AnimalRaca", "AnimalRaca");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnimalRaca>("ZalroLixModel.FK_Animal_AnimalRaca", "AnimalRaca", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalVacinas_Animal", "AnimalVacinas")]
        public EntityCollection<AnimalVacinas> AnimalVacinas
        {
            get
            {
                // Vaccination records related to this animal through FK_AnimalVacinas_Animal, with
                // the same null-ignoring setter as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_Animal", "AnimalVacinas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnimalVacinas>("ZalroLixModel.FK_AnimalVacinas_Animal", "AnimalVacinas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoPetShop_Animal", "OrdemServicoPetShop")]
        public EntityCollection<OrdemServicoPetShop> OrdemServicoPetShop
        {
            get
            {
                // Pet shop service orders linked through FK_OrdemServicoPetShop_Animal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoPetShop>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "OrdemServicoPetShop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoPetShop>("ZalroLixModel.FK_OrdemServicoPetShop_Animal", "OrdemServicoPetShop", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnimalServicos_Animal", "OrdemServicoAnimalServicos")]
        public EntityCollection<OrdemServicoAnimalServicos> OrdemServicoAnimalServicos
        {
            get
            {
                // The relationship name here is FK_AnimalServicos_Animal, which differs from the
                // property name. Both this string and the one in the attribute must keep matching
                // the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_Animal", "OrdemServicoAnimalServicos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_Animal", "OrdemServicoAnimalServicos", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Animal_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // The partner entity this animal belongs to. idParceiro holds the matching scalar
                // key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Animal_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Animal_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // EntityReference for the partner. Null assignments are ignored, as with the other
                // references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Animal_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Animal_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Contrato_Animal", "Contrato")]
        public EntityCollection<Contrato> Contrato
        {
            get
            {
                // Contracts related to this animal through FK_Contrato_Animal, the last navigation
                // collection of the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_Animal", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contrato>("ZalroLixModel.FK_Contrato_Animal", "Contrato", value);
                }
            }
        }

        #endregion

    }
}
