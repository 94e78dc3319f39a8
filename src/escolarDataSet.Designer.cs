namespace HojasDePropuesta {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("escolarDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class escolarDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            base.Tables.Add(new Imprimir_HojaPropuestaNombramientoMaestrosDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            escolarDataSet ds = new escolarDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
            ds.WriteXmlSchema(s1);
            s1.Position = 0;
            global::System.Xml.Schema.XmlSchema dsSchema = global::System.Xml.Schema.XmlSchema.Read(s1, null);
            s1.SetLength(0);
            dsSchema.Write(s1);
            global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
            foreach (global::System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                s2.SetLength(0);
                schema.Write(s2);
                if (global::System.Linq.Enumerable.SequenceEqual(s1.ToArray(), s2.ToArray())) {
                    return type;
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEventHandler(object sender, Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Imprimir_HojaPropuestaNombramientoMaestrosDataTable : global::System.Data.TypedTableBase<Imprimir_HojaPropuestaNombramientoMaestrosRow> {
            private global::System.Data.DataColumn columnid_dependencia;
            private global::System.Data.DataColumn columnnumero_propuesta;
            private global::System.Data.DataColumn columnfecha;
            private global::System.Data.DataColumn columnano_lectivo;
            private global::System.Data.DataColumn columnentidad_academica;
            private global::System.Data.DataColumn columnnombre;
            private global::System.Data.DataColumn columne_mail;
            private global::System.Data.DataColumn columnrpe;
            private global::System.Data.DataColumn columnrfc;
            private global::System.Data.DataColumn columncurp;
            private global::System.Data.DataColumn columndomicilio_particular;
            private global::System.Data.DataColumn columncolonia;
            private global::System.Data.DataColumn columntelefono_particular;
            private global::System.Data.DataColumn columncelular;
            private global::System.Data.DataColumn columnoficina;
            private global::System.Data.DataColumn columnestudios_profesionales;
            private global::System.Data.DataColumn columninstitucion;
            private global::System.Data.DataColumn columnano_titulacion;
            private global::System.Data.DataColumn columnest_posgrado_M;
            private global::System.Data.DataColumn columnest_posgrado_D;
            private global::System.Data.DataColumn columnest_posgrado_DESCRIPCION;
            private global::System.Data.DataColumn columnotros_estudios;
            private global::System.Data.DataColumn columnnuevo_ingreso;
            private global::System.Data.DataColumn columnreingreso;
            private global::System.Data.DataColumn columnnota_ReingNvoIng;
            private global::System.Data.DataColumn columnjustificacion;
            private global::System.Data.DataColumn columntipo_nombrameinto_DEFINITIVO;
            private global::System.Data.DataColumn columntipo_nombrameinto_PROVISIONAL;
            private global::System.Data.DataColumn columntipo_nombrameinto_SUPLENCIA;
            private global::System.Data.DataColumn columntipo_nombrameinto_SUSTITUCION;
            private global::System.Data.DataColumn columntipo_nombrameinto_TIEMPOYOBRADETERMINADA;
            private global::System.Data.DataColumn columnvigencia_INICIAL;
            private global::System.Data.DataColumn columnvigencia_FINAL;
            private global::System.Data.DataColumn columncategoria_PROFASIGNATURA;
            private global::System.Data.DataColumn columncategoria_PROFASIGNATURA_HORAS;
            private global::System.Data.DataColumn columncategoria_PROFINVESTIGADOR;
            private global::System.Data.DataColumn columncategoria_PROFINVESTIGADOR_MT;
            private global::System.Data.DataColumn columncategoria_PROFINVESTIGADOR_TC;
            private global::System.Data.DataColumn columncategoria_PROFINVESTIGADOR_HORAS;
            private global::System.Data.DataColumn columncategoria_TECACADEMICO;
            private global::System.Data.DataColumn columncategoria_TECACADEMICO_MT;
            private global::System.Data.DataColumn columncategoria_TECACADEMICO_TC;
            private global::System.Data.DataColumn columncategoria_TECACADEMICO_HORAS;
            private global::System.Data.DataColumn columncategoria_NOMINA;
            private global::System.Data.DataColumn columncategoria_SERVICIOSPROF;
            private global::System.Data.DataColumn columncategoria_CONTRATO;
            private global::System.Data.DataColumn columncategoria_OTRO;
            private global::System.Data.DataColumn columncategoria_OTRO_MT;
            private global::System.Data.DataColumn columncategoria_OTRO_TC;
            private global::System.Data.DataColumn columncategoria_OTRO_HORAS;
            private global::System.Data.DataColumn columnadscripcion;
            private global::System.Data.DataColumn columnactividad;
            private global::System.Data.DataColumn columnactividades_R01;
            private global::System.Data.DataColumn columnactividades_R02;
            private global::System.Data.DataColumn columnactividades_R03;
            private global::System.Data.DataColumn columnactividades_R04;
            private global::System.Data.DataColumn columnactividades_R05;
            private global::System.Data.DataColumn columnactividades_R06;
            private global::System.Data.DataColumn columnactividades_R07;
            private global::System.Data.DataColumn columnactividades_R08;
            private global::System.Data.DataColumn columnactividades_R09;
            private global::System.Data.DataColumn columnactividades_R10;
            private global::System.Data.DataColumn columnactividades_R11;
            private global::System.Data.DataColumn columnactividades_R12;
            private global::System.Data.DataColumn columnactividades_R13;
            private global::System.Data.DataColumn columnactividades_R14;
            private global::System.Data.DataColumn columnactividades_R15;
            private global::System.Data.DataColumn columnactividades_R16;
            private global::System.Data.DataColumn columnactividades_R17;
            private global::System.Data.DataColumn columnactividades_R18;
            private global::System.Data.DataColumn columnactividades_R19;
            private global::System.Data.DataColumn columnactividades_R20;
            private global::System.Data.DataColumn columnactividades_R21;
            private global::System.Data.DataColumn columnactividades_R22;
            private global::System.Data.DataColumn columnactividades_R23;
            private global::System.Data.DataColumn columnactividades_R24;
            private global::System.Data.DataColumn columnactividades_R25;
            private global::System.Data.DataColumn columnactividades_R26;
            private global::System.Data.DataColumn columnactividades_R27;
            private global::System.Data.DataColumn columnactividades_R28;
            private global::System.Data.DataColumn columnactividades_R29;
            private global::System.Data.DataColumn columnactividades_R30;
            private global::System.Data.DataColumn columnnumero_alumnos_atendera;
            private global::System.Data.DataColumn columnfecha_aprobacion;
            private global::System.Data.DataColumn columnes_materia_tronco_comun;
            private global::System.Data.DataColumn columnse_produjo_cambio_curricular;
            private global::System.Data.DataColumn columnse_produjo_cambio_curricular_FECHA;
            private global::System.Data.DataColumn columnnumero_total_grupos;
            private global::System.Data.DataColumn columnnumero_alumnos_total;
            private global::System.Data.DataColumn columncursos_pedagogicos_disciplinarios;
            private global::System.Data.DataColumn columnobservaciones;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEventHandler Imprimir_HojaPropuestaNombramientoMaestrosRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Imprimir_HojaPropuestaNombramientoMaestrosDataTable() {
                this.TableName = "Imprimir_HojaPropuestaNombramientoMaestros";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                type.Particle = sequence;
                escolarDataSet.GetTypedDataSetSchema(xs);
                return type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid_dependencia = new global::System.Data.DataColumn("id_dependencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dependencia);
                this.columnnumero_propuesta = new global::System.Data.DataColumn("numero_propuesta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_propuesta);
                this.columnfecha = new global::System.Data.DataColumn("fecha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha);
                this.columnano_lectivo = new global::System.Data.DataColumn("ano_lectivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnano_lectivo);
                this.columnentidad_academica = new global::System.Data.DataColumn("entidad_academica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentidad_academica);
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columne_mail = new global::System.Data.DataColumn("e_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_mail);
                this.columnrpe = new global::System.Data.DataColumn("rpe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpe);
                this.columnrfc = new global::System.Data.DataColumn("rfc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrfc);
                this.columncurp = new global::System.Data.DataColumn("curp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurp);
                this.columndomicilio_particular = new global::System.Data.DataColumn("domicilio_particular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndomicilio_particular);
                this.columncolonia = new global::System.Data.DataColumn("colonia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolonia);
                this.columntelefono_particular = new global::System.Data.DataColumn("telefono_particular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefono_particular);
                this.columncelular = new global::System.Data.DataColumn("celular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelular);
                this.columnoficina = new global::System.Data.DataColumn("oficina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoficina);
                this.columnestudios_profesionales = new global::System.Data.DataColumn("estudios_profesionales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestudios_profesionales);
                this.columninstitucion = new global::System.Data.DataColumn("institucion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstitucion);
                this.columnano_titulacion = new global::System.Data.DataColumn("ano_titulacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnano_titulacion);
                this.columnest_posgrado_M = new global::System.Data.DataColumn("est_posgrado_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnest_posgrado_M);
                this.columnest_posgrado_D = new global::System.Data.DataColumn("est_posgrado_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnest_posgrado_D);
                this.columnest_posgrado_DESCRIPCION = new global::System.Data.DataColumn("est_posgrado_DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnest_posgrado_DESCRIPCION);
                this.columnotros_estudios = new global::System.Data.DataColumn("otros_estudios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotros_estudios);
                this.columnnuevo_ingreso = new global::System.Data.DataColumn("nuevo_ingreso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnuevo_ingreso);
                this.columnreingreso = new global::System.Data.DataColumn("reingreso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreingreso);
                this.columnnota_ReingNvoIng = new global::System.Data.DataColumn("nota_ReingNvoIng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnota_ReingNvoIng);
                this.columnjustificacion = new global::System.Data.DataColumn("justificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjustificacion);
                this.columntipo_nombrameinto_DEFINITIVO = new global::System.Data.DataColumn("tipo_nombrameinto_DEFINITIVO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_nombrameinto_DEFINITIVO);
                this.columntipo_nombrameinto_PROVISIONAL = new global::System.Data.DataColumn("tipo_nombrameinto_PROVISIONAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_nombrameinto_PROVISIONAL);
                this.columntipo_nombrameinto_SUPLENCIA = new global::System.Data.DataColumn("tipo_nombrameinto_SUPLENCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_nombrameinto_SUPLENCIA);
                this.columntipo_nombrameinto_SUSTITUCION = new global::System.Data.DataColumn("tipo_nombrameinto_SUSTITUCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_nombrameinto_SUSTITUCION);
                this.columntipo_nombrameinto_TIEMPOYOBRADETERMINADA = new global::System.Data.DataColumn("tipo_nombrameinto_TIEMPOYOBRADETERMINADA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_nombrameinto_TIEMPOYOBRADETERMINADA);
                this.columnvigencia_INICIAL = new global::System.Data.DataColumn("vigencia_INICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_INICIAL);
                this.columnvigencia_FINAL = new global::System.Data.DataColumn("vigencia_FINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigencia_FINAL);
                this.columncategoria_PROFASIGNATURA = new global::System.Data.DataColumn("categoria_PROFASIGNATURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFASIGNATURA);
                this.columncategoria_PROFASIGNATURA_HORAS = new global::System.Data.DataColumn("categoria_PROFASIGNATURA_HORAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFASIGNATURA_HORAS);
                this.columncategoria_PROFINVESTIGADOR = new global::System.Data.DataColumn("categoria_PROFINVESTIGADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFINVESTIGADOR);
                this.columncategoria_PROFINVESTIGADOR_MT = new global::System.Data.DataColumn("categoria_PROFINVESTIGADOR_MT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFINVESTIGADOR_MT);
                this.columncategoria_PROFINVESTIGADOR_TC = new global::System.Data.DataColumn("categoria_PROFINVESTIGADOR_TC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFINVESTIGADOR_TC);
                this.columncategoria_PROFINVESTIGADOR_HORAS = new global::System.Data.DataColumn("categoria_PROFINVESTIGADOR_HORAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_PROFINVESTIGADOR_HORAS);
                this.columncategoria_TECACADEMICO = new global::System.Data.DataColumn("categoria_TECACADEMICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_TECACADEMICO);
                this.columncategoria_TECACADEMICO_MT = new global::System.Data.DataColumn("categoria_TECACADEMICO_MT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_TECACADEMICO_MT);
                this.columncategoria_TECACADEMICO_TC = new global::System.Data.DataColumn("categoria_TECACADEMICO_TC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_TECACADEMICO_TC);
                this.columncategoria_TECACADEMICO_HORAS = new global::System.Data.DataColumn("categoria_TECACADEMICO_HORAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_TECACADEMICO_HORAS);
                this.columncategoria_NOMINA = new global::System.Data.DataColumn("categoria_NOMINA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_NOMINA);
                this.columncategoria_SERVICIOSPROF = new global::System.Data.DataColumn("categoria_SERVICIOSPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_SERVICIOSPROF);
                this.columncategoria_CONTRATO = new global::System.Data.DataColumn("categoria_CONTRATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_CONTRATO);
                this.columncategoria_OTRO = new global::System.Data.DataColumn("categoria_OTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_OTRO);
                this.columncategoria_OTRO_MT = new global::System.Data.DataColumn("categoria_OTRO_MT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_OTRO_MT);
                this.columncategoria_OTRO_TC = new global::System.Data.DataColumn("categoria_OTRO_TC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_OTRO_TC);
                this.columncategoria_OTRO_HORAS = new global::System.Data.DataColumn("categoria_OTRO_HORAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_OTRO_HORAS);
                this.columnadscripcion = new global::System.Data.DataColumn("adscripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadscripcion);
                this.columnactividad = new global::System.Data.DataColumn("actividad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividad);
                this.columnactividades_R01 = new global::System.Data.DataColumn("actividades_R01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R01);
                this.columnactividades_R02 = new global::System.Data.DataColumn("actividades_R02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R02);
                this.columnactividades_R03 = new global::System.Data.DataColumn("actividades_R03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R03);
                this.columnactividades_R04 = new global::System.Data.DataColumn("actividades_R04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R04);
                this.columnactividades_R05 = new global::System.Data.DataColumn("actividades_R05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R05);
                this.columnactividades_R06 = new global::System.Data.DataColumn("actividades_R06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R06);
                this.columnactividades_R07 = new global::System.Data.DataColumn("actividades_R07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R07);
                this.columnactividades_R08 = new global::System.Data.DataColumn("actividades_R08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R08);
                this.columnactividades_R09 = new global::System.Data.DataColumn("actividades_R09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R09);
                this.columnactividades_R10 = new global::System.Data.DataColumn("actividades_R10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R10);
                this.columnactividades_R11 = new global::System.Data.DataColumn("actividades_R11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R11);
                this.columnactividades_R12 = new global::System.Data.DataColumn("actividades_R12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R12);
                this.columnactividades_R13 = new global::System.Data.DataColumn("actividades_R13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R13);
                this.columnactividades_R14 = new global::System.Data.DataColumn("actividades_R14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R14);
                this.columnactividades_R15 = new global::System.Data.DataColumn("actividades_R15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R15);
                this.columnactividades_R16 = new global::System.Data.DataColumn("actividades_R16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R16);
                this.columnactividades_R17 = new global::System.Data.DataColumn("actividades_R17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R17);
                this.columnactividades_R18 = new global::System.Data.DataColumn("actividades_R18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R18);
                this.columnactividades_R19 = new global::System.Data.DataColumn("actividades_R19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R19);
                this.columnactividades_R20 = new global::System.Data.DataColumn("actividades_R20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R20);
                this.columnactividades_R21 = new global::System.Data.DataColumn("actividades_R21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R21);
                this.columnactividades_R22 = new global::System.Data.DataColumn("actividades_R22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R22);
                this.columnactividades_R23 = new global::System.Data.DataColumn("actividades_R23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R23);
                this.columnactividades_R24 = new global::System.Data.DataColumn("actividades_R24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R24);
                this.columnactividades_R25 = new global::System.Data.DataColumn("actividades_R25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R25);
                this.columnactividades_R26 = new global::System.Data.DataColumn("actividades_R26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R26);
                this.columnactividades_R27 = new global::System.Data.DataColumn("actividades_R27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R27);
                this.columnactividades_R28 = new global::System.Data.DataColumn("actividades_R28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R28);
                this.columnactividades_R29 = new global::System.Data.DataColumn("actividades_R29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R29);
                this.columnactividades_R30 = new global::System.Data.DataColumn("actividades_R30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactividades_R30);
                this.columnnumero_alumnos_atendera = new global::System.Data.DataColumn("numero_alumnos_atendera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_alumnos_atendera);
                this.columnfecha_aprobacion = new global::System.Data.DataColumn("fecha_aprobacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_aprobacion);
                this.columnes_materia_tronco_comun = new global::System.Data.DataColumn("es_materia_tronco_comun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnes_materia_tronco_comun);
                this.columnse_produjo_cambio_curricular = new global::System.Data.DataColumn("se_produjo_cambio_curricular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_produjo_cambio_curricular);
                this.columnse_produjo_cambio_curricular_FECHA = new global::System.Data.DataColumn("se_produjo_cambio_curricular_FECHA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_produjo_cambio_curricular_FECHA);
                this.columnnumero_total_grupos = new global::System.Data.DataColumn("numero_total_grupos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_total_grupos);
                this.columnnumero_alumnos_total = new global::System.Data.DataColumn("numero_alumnos_total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_alumnos_total);
                this.columncursos_pedagogicos_disciplinarios = new global::System.Data.DataColumn("cursos_pedagogicos_disciplinarios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncursos_pedagogicos_disciplinarios);
                this.columnobservaciones = new global::System.Data.DataColumn("observaciones", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservaciones);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_dependencia}, true));
                this.columnid_dependencia.AllowDBNull = false;
                this.columnid_dependencia.Unique = true;
                this.columnid_dependencia.MaxLength = 3;
                this.columnnumero_propuesta.ReadOnly = true;
                this.columnnumero_propuesta.MaxLength = 1024;
                this.columnfecha.ReadOnly = true;
                this.columnfecha.MaxLength = 1024;
                this.columnano_lectivo.ReadOnly = true;
                this.columnano_lectivo.MaxLength = 1024;
                this.columnentidad_academica.ReadOnly = true;
                this.columnentidad_academica.MaxLength = 50;
                this.columnnombre.ReadOnly = true;
                this.columnnombre.MaxLength = 1024;
                this.columne_mail.ReadOnly = true;
                this.columne_mail.MaxLength = 1024;
                this.columnrpe.ReadOnly = true;
                this.columnrpe.MaxLength = 1024;
                this.columnrfc.ReadOnly = true;
                this.columnrfc.MaxLength = 1024;
                this.columncurp.ReadOnly = true;
                this.columncurp.MaxLength = 1024;
                this.columndomicilio_particular.ReadOnly = true;
                this.columndomicilio_particular.MaxLength = 1024;
                this.columncolonia.ReadOnly = true;
                this.columncolonia.MaxLength = 1024;
                this.columntelefono_particular.ReadOnly = true;
                this.columntelefono_particular.MaxLength = 1024;
                this.columncelular.ReadOnly = true;
                this.columncelular.MaxLength = 1024;
                this.columnoficina.ReadOnly = true;
                this.columnoficina.MaxLength = 1024;
                this.columnestudios_profesionales.ReadOnly = true;
                this.columnestudios_profesionales.MaxLength = 1024;
                this.columninstitucion.ReadOnly = true;
                this.columninstitucion.MaxLength = 1024;
                this.columnano_titulacion.ReadOnly = true;
                this.columnano_titulacion.MaxLength = 1024;
                this.columnest_posgrado_M.ReadOnly = true;
                this.columnest_posgrado_M.MaxLength = 1024;
                this.columnest_posgrado_D.ReadOnly = true;
                this.columnest_posgrado_D.MaxLength = 1024;
                this.columnest_posgrado_DESCRIPCION.ReadOnly = true;
                this.columnest_posgrado_DESCRIPCION.MaxLength = 1024;
                this.columnotros_estudios.ReadOnly = true;
                this.columnotros_estudios.MaxLength = 1024;
                this.columnnuevo_ingreso.ReadOnly = true;
                this.columnnuevo_ingreso.MaxLength = 1024;
                this.columnreingreso.ReadOnly = true;
                this.columnreingreso.MaxLength = 1024;
                this.columnnota_ReingNvoIng.ReadOnly = true;
                this.columnnota_ReingNvoIng.MaxLength = 1024;
                this.columnjustificacion.ReadOnly = true;
                this.columnjustificacion.MaxLength = 1024;
                this.columntipo_nombrameinto_DEFINITIVO.ReadOnly = true;
                this.columntipo_nombrameinto_DEFINITIVO.MaxLength = 1024;
                this.columntipo_nombrameinto_PROVISIONAL.ReadOnly = true;
                this.columntipo_nombrameinto_PROVISIONAL.MaxLength = 1024;
                this.columntipo_nombrameinto_SUPLENCIA.ReadOnly = true;
                this.columntipo_nombrameinto_SUPLENCIA.MaxLength = 1024;
                this.columntipo_nombrameinto_SUSTITUCION.ReadOnly = true;
                this.columntipo_nombrameinto_SUSTITUCION.MaxLength = 1024;
                this.columntipo_nombrameinto_TIEMPOYOBRADETERMINADA.ReadOnly = true;
                this.columntipo_nombrameinto_TIEMPOYOBRADETERMINADA.MaxLength = 1024;
                this.columnvigencia_INICIAL.ReadOnly = true;
                this.columnvigencia_INICIAL.MaxLength = 1024;
                this.columnvigencia_FINAL.ReadOnly = true;
                this.columnvigencia_FINAL.MaxLength = 1024;
                this.columncategoria_PROFASIGNATURA.ReadOnly = true;
                this.columncategoria_PROFASIGNATURA.MaxLength = 1024;
                this.columncategoria_PROFASIGNATURA_HORAS.ReadOnly = true;
                this.columncategoria_PROFASIGNATURA_HORAS.MaxLength = 1024;
                this.columncategoria_PROFINVESTIGADOR.ReadOnly = true;
                this.columncategoria_PROFINVESTIGADOR.MaxLength = 1024;
                this.columncategoria_PROFINVESTIGADOR_MT.ReadOnly = true;
                this.columncategoria_PROFINVESTIGADOR_MT.MaxLength = 1024;
                this.columncategoria_PROFINVESTIGADOR_TC.ReadOnly = true;
                this.columncategoria_PROFINVESTIGADOR_TC.MaxLength = 1024;
                this.columncategoria_PROFINVESTIGADOR_HORAS.ReadOnly = true;
                this.columncategoria_PROFINVESTIGADOR_HORAS.MaxLength = 1024;
                this.columncategoria_TECACADEMICO.ReadOnly = true;
                this.columncategoria_TECACADEMICO.MaxLength = 1024;
                this.columncategoria_TECACADEMICO_MT.ReadOnly = true;
                this.columncategoria_TECACADEMICO_MT.MaxLength = 1024;
                this.columncategoria_TECACADEMICO_TC.ReadOnly = true;
                this.columncategoria_TECACADEMICO_TC.MaxLength = 1024;
                this.columncategoria_TECACADEMICO_HORAS.ReadOnly = true;
                this.columncategoria_TECACADEMICO_HORAS.MaxLength = 1024;
                this.columncategoria_NOMINA.ReadOnly = true;
                this.columncategoria_NOMINA.MaxLength = 1024;
                this.columncategoria_SERVICIOSPROF.ReadOnly = true;
                this.columncategoria_SERVICIOSPROF.MaxLength = 1024;
                this.columncategoria_CONTRATO.ReadOnly = true;
                this.columncategoria_CONTRATO.MaxLength = 1024;
                this.columncategoria_OTRO.ReadOnly = true;
                this.columncategoria_OTRO.MaxLength = 1024;
                this.columncategoria_OTRO_MT.ReadOnly = true;
                this.columncategoria_OTRO_MT.MaxLength = 1024;
                this.columncategoria_OTRO_TC.ReadOnly = true;
                this.columncategoria_OTRO_TC.MaxLength = 1024;
                this.columncategoria_OTRO_HORAS.ReadOnly = true;
                this.columncategoria_OTRO_HORAS.MaxLength = 1024;
                this.columnadscripcion.ReadOnly = true;
                this.columnadscripcion.MaxLength = 8000;
                this.columnactividad.ReadOnly = true;
                this.columnactividad.MaxLength = 1024;
                this.columnactividades_R01.ReadOnly = true;
                this.columnactividades_R01.MaxLength = 1024;
                this.columnactividades_R02.ReadOnly = true;
                this.columnactividades_R02.MaxLength = 1024;
                this.columnactividades_R03.ReadOnly = true;
                this.columnactividades_R03.MaxLength = 1024;
                this.columnactividades_R04.ReadOnly = true;
                this.columnactividades_R04.MaxLength = 1024;
                this.columnactividades_R05.ReadOnly = true;
                this.columnactividades_R05.MaxLength = 1024;
                this.columnactividades_R06.ReadOnly = true;
                this.columnactividades_R06.MaxLength = 1024;
                this.columnactividades_R07.ReadOnly = true;
                this.columnactividades_R07.MaxLength = 1024;
                this.columnactividades_R08.ReadOnly = true;
                this.columnactividades_R08.MaxLength = 1024;
                this.columnactividades_R09.ReadOnly = true;
                this.columnactividades_R09.MaxLength = 1024;
                this.columnactividades_R10.ReadOnly = true;
                this.columnactividades_R10.MaxLength = 1024;
                this.columnactividades_R11.ReadOnly = true;
                this.columnactividades_R11.MaxLength = 1024;
                this.columnactividades_R12.ReadOnly = true;
                this.columnactividades_R12.MaxLength = 1024;
                this.columnactividades_R13.ReadOnly = true;
                this.columnactividades_R13.MaxLength = 1024;
                this.columnactividades_R14.ReadOnly = true;
                this.columnactividades_R14.MaxLength = 1024;
                this.columnactividades_R15.ReadOnly = true;
                this.columnactividades_R15.MaxLength = 1024;
                this.columnactividades_R16.ReadOnly = true;
                this.columnactividades_R16.MaxLength = 1024;
                this.columnactividades_R17.ReadOnly = true;
                this.columnactividades_R17.MaxLength = 1024;
                this.columnactividades_R18.ReadOnly = true;
                this.columnactividades_R18.MaxLength = 1024;
                this.columnactividades_R19.ReadOnly = true;
                this.columnactividades_R19.MaxLength = 1024;
                this.columnactividades_R20.ReadOnly = true;
                this.columnactividades_R20.MaxLength = 1024;
                this.columnactividades_R21.ReadOnly = true;
                this.columnactividades_R21.MaxLength = 1024;
                this.columnactividades_R22.ReadOnly = true;
                this.columnactividades_R22.MaxLength = 1024;
                this.columnactividades_R23.ReadOnly = true;
                this.columnactividades_R23.MaxLength = 1024;
                this.columnactividades_R24.ReadOnly = true;
                this.columnactividades_R24.MaxLength = 1024;
                this.columnactividades_R25.ReadOnly = true;
                this.columnactividades_R25.MaxLength = 1024;
                this.columnactividades_R26.ReadOnly = true;
                this.columnactividades_R26.MaxLength = 1024;
                this.columnactividades_R27.ReadOnly = true;
                this.columnactividades_R27.MaxLength = 1024;
                this.columnactividades_R28.ReadOnly = true;
                this.columnactividades_R28.MaxLength = 1024;
                this.columnactividades_R29.ReadOnly = true;
                this.columnactividades_R29.MaxLength = 1024;
                this.columnactividades_R30.ReadOnly = true;
                this.columnactividades_R30.MaxLength = 1024;
                this.columnnumero_alumnos_atendera.ReadOnly = true;
                this.columnnumero_alumnos_atendera.MaxLength = 1024;
                this.columnfecha_aprobacion.ReadOnly = true;
                this.columnfecha_aprobacion.MaxLength = 1024;
                this.columnes_materia_tronco_comun.ReadOnly = true;
                this.columnes_materia_tronco_comun.MaxLength = 1024;
                this.columnse_produjo_cambio_curricular.ReadOnly = true;
                this.columnse_produjo_cambio_curricular.MaxLength = 1024;
                this.columnse_produjo_cambio_curricular_FECHA.ReadOnly = true;
                this.columnse_produjo_cambio_curricular_FECHA.MaxLength = 1024;
                this.columnnumero_total_grupos.ReadOnly = true;
                this.columnnumero_total_grupos.MaxLength = 1024;
                this.columnnumero_alumnos_total.ReadOnly = true;
                this.columnnumero_alumnos_total.MaxLength = 1024;
                this.columncursos_pedagogicos_disciplinarios.ReadOnly = true;
                this.columncursos_pedagogicos_disciplinarios.MaxLength = 1024;
                this.columnobservaciones.ReadOnly = true;
                this.columnobservaciones.MaxLength = 1024;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Imprimir_HojaPropuestaNombramientoMaestrosRow NewImprimir_HojaPropuestaNombramientoMaestrosRow() {
                return ((Imprimir_HojaPropuestaNombramientoMaestrosRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Imprimir_HojaPropuestaNombramientoMaestrosRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Imprimir_HojaPropuestaNombramientoMaestrosRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Imprimir_HojaPropuestaNombramientoMaestrosRowChanged != null)) {
                    this.Imprimir_HojaPropuestaNombramientoMaestrosRowChanged(this, new Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEvent(((Imprimir_HojaPropuestaNombramientoMaestrosRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Imprimir_HojaPropuestaNombramientoMaestrosRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Imprimir_HojaPropuestaNombramientoMaestrosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEvent : global::System.EventArgs {

            private Imprimir_HojaPropuestaNombramientoMaestrosRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Imprimir_HojaPropuestaNombramientoMaestrosRowChangeEvent(Imprimir_HojaPropuestaNombramientoMaestrosRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Imprimir_HojaPropuestaNombramientoMaestrosRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
