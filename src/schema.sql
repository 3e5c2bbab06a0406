-- Tables of the program's database (schema dbo, lower-case column names) and the rows the
-- screens need from the start. Loaded once into a new database by setup-db.sh.
-- Text compares without regard to case, as under SQL Server's default collation.
CREATE EXTENSION IF NOT EXISTS citext;
CREATE SCHEMA dbo;

CREATE TABLE dbo.cliente (
    id serial PRIMARY KEY,
    nombre citext
);

CREATE TABLE dbo.aportes (
    id serial PRIMARY KEY,
    cooperativa_empresa citext,
    aporte_cooperativa numeric NOT NULL DEFAULT 0
);

CREATE TABLE dbo.usuario (
    id serial PRIMARY KEY,
    nombre citext,
    password citext,
    tipo citext
);

CREATE TABLE dbo.numeracion (
    id serial PRIMARY KEY,
    descripcion citext,
    prefijo citext,
    numero integer NOT NULL DEFAULT 0,
    estado citext,
    asignado citext
);

CREATE TABLE dbo.precios_carga (
    id serial PRIMARY KEY,
    ley integer NOT NULL,
    pto numeric NOT NULL DEFAULT 0,
    tm numeric NOT NULL DEFAULT 0,
    tipo_mineral citext
);

CREATE TABLE dbo.recepcion (
    id serial PRIMARY KEY,
    fecha date,
    lote citext,
    nombre citext,
    peso numeric NOT NULL DEFAULT 0,
    num_sacos integer NOT NULL DEFAULT 0,
    observaciones citext,
    elementos citext,
    quimico citext,
    mina citext,
    cooperativa citext,
    estado_recepcion citext,
    usuario citext,
    fecha_creacion timestamp,
    fecha_cierre timestamp,
    estado_cierre citext,
    est_h2o numeric,
    est_zn numeric,
    est_ag numeric,
    est_pb numeric,
    tercera citext,
    re_muestreo citext,
    codigo_cliente integer,
    cod_lab citext,
    chofer citext,
    placa citext,
    ticket citext,
    peso_bruto numeric NOT NULL DEFAULT 0,
    tara numeric NOT NULL DEFAULT 0
);

CREATE TABLE dbo.recibo (
    id serial PRIMARY KEY,
    fecha timestamp,
    nombre citext,
    monto numeric,
    garantia_concepto citext,
    codigo_imp citext,
    dias_transcurridos integer,
    lote_de_destino citext,
    observaciones citext,
    kardex citext,
    tipo_pago citext,
    cheque citext,
    banco citext,
    estado citext,
    usuario_r citext,
    usuario_m citext,
    usuario_c citext,
    usuario_t citext,
    tipo_movimiento citext,
    cliente_r integer REFERENCES dbo.cliente (id)
);

CREATE TABLE dbo.liquidacion (
    liq_nro serial PRIMARY KEY,
    mineral citext,
    nombre citext,
    lote citext,
    fecha_ent date NOT NULL,
    fecha_emi date NOT NULL,
    mina citext,
    cooperativa citext,
    pes_bruto numeric NOT NULL DEFAULT 0,
    h2o numeric NOT NULL DEFAULT 0,
    pns numeric NOT NULL DEFAULT 0,
    ley_zinc numeric NOT NULL DEFAULT 0,
    ley_ag numeric NOT NULL DEFAULT 0,
    ley_pb numeric NOT NULL DEFAULT 0,
    precio_1 numeric NOT NULL DEFAULT 0,
    precio_2 numeric,
    cns numeric NOT NULL DEFAULT 0,
    p_cns numeric NOT NULL DEFAULT 0,
    fedecomin numeric NOT NULL DEFAULT 0,
    p_fedecomin numeric NOT NULL DEFAULT 0,
    fencomin numeric NOT NULL DEFAULT 0,
    p_fencomin numeric NOT NULL DEFAULT 0,
    comibol numeric NOT NULL DEFAULT 0,
    p_comibol numeric NOT NULL DEFAULT 0,
    rm numeric NOT NULL DEFAULT 0,
    p_rm numeric NOT NULL DEFAULT 0,
    wilterman numeric NOT NULL DEFAULT 0,
    p_wilterman numeric NOT NULL DEFAULT 0,
    aporte_coop numeric NOT NULL DEFAULT 0,
    p_aporte_coop numeric,
    t_descuento numeric NOT NULL DEFAULT 0,
    anticipo numeric NOT NULL DEFAULT 0,
    transporte numeric NOT NULL DEFAULT 0,
    saldo numeric NOT NULL DEFAULT 0,
    tipo_liq citext,
    nom_usuario citext,
    estado citext,
    usuario_m citext,
    usuario_c citext,
    created_at timestamp,
    cliente_l integer,
    ci_nim citext,
    municipio citext,
    cod_municipio citext,
    laboratorio citext,
    num_laboratorio citext,
    cot_zn numeric,
    cot_ag numeric,
    cot_pb numeric,
    precio_3 numeric,
    valor_ag numeric,
    valor_zn numeric,
    valor_pb numeric,
    precio_usd numeric,
    precio_bs numeric,
    importe numeric,
    rm_ag numeric,
    rm_zn numeric,
    rm_pb numeric,
    t_c1 numeric,
    t_c2 numeric,
    fecha_quin date NOT NULL,
    chofer citext,
    placa citext,
    ticket citext,
    peso_bruto numeric NOT NULL DEFAULT 0,
    tara numeric NOT NULL DEFAULT 0
);

-- One price row per whole LEY from 0 to 60 for each table, priced later in Precios de minerales.
INSERT INTO dbo.precios_carga (ley, pto, tm, tipo_mineral)
SELECT ley, 0, 0, tipo
FROM generate_series(0, 60) AS ley,
     unnest(ARRAY['PRECIOS_ZINC_CZP', 'PRECIOS_PLATA_CZP', 'PRECIOS_PLOMO_CZP']) AS tipo
ORDER BY tipo, ley;

INSERT INTO dbo.numeracion (descripcion, prefijo, numero, estado) VALUES
    ('LOTE', 'L-', 0, 'ACTIVO'),
    ('RECIBO', 'R-', 0, 'ACTIVO');

-- The first user; role DEV is the one that sees Administrar usuarios.
INSERT INTO dbo.usuario (nombre, password, tipo) VALUES ('admin', 'admin', 'DEV');
