-- Tables of the PRCMNG database that Commands.xml uses, with the columns it uses,
-- named and typed as in the typed DataSet SDDJONJESSIE.
CREATE TABLE IF NOT EXISTS TB_PRTWC (
  PWCwork_no      SMALLINT     NOT NULL,
  PWCwork_name    VARCHAR(20)  NULL,
  NPDmachine_name VARCHAR(20)  NULL,
  PRIMARY KEY (PWCwork_no)
);
