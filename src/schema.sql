-- The broker's policies that the grid of polizas shows, and the grid states stored by key.
-- Written for SQL Server; SQLite takes it as it is (dates are then kept as yyyy-MM-dd text and
-- bit columns hold 0 or 1).
CREATE TABLE [PCPoliza] (
  [PCPolizaId]                   int           NOT NULL PRIMARY KEY,
  [PCorredorId]                  decimal(10)   NOT NULL,
  [PNroPropuesta]                varchar(45),
  [PPolizaNumero]                varchar(40),
  [PPolizaEndosoNumeros]         smallint,
  [PContratanteCodIdentificador] varchar(20),
  [PContratanteNombreCompleto]   varchar(100),
  [PPolizaEndosoMonto]           decimal(15,2),
  [PTipoEndosoNombre]            varchar(40),
  [PPlanPagoFolio]               varchar(40),
  [PMonedaCodigo]                varchar(10),
  [PPolizaFechaEmision]          datetime,
  [PPlanPagoVigenciaDesde]       datetime,
  [PPlanPagoVigenciaHasta]       datetime,
  [PPolizaReaseguroFacultativo]  bit,
  [PPolizaProvisoria]            bit,
  [PPolizaRenovacion]            bit,
  [PPolizaCoaseguro]             bit,
  [PPolizaEstado]                smallint,
  [PPolizaTipoDocumentacion]     smallint,
  [PPolizaParticipacion]         char(1)
);

CREATE TABLE [WWPGridState] (
  [WWPGridStateKey] varchar(100)  NOT NULL PRIMARY KEY,
  [WWPGridStateXml] varchar(8000) NOT NULL
);
