/* AlraNex database: tables, generators, triggers, stored procedures and the seed rows the program
   needs. Applied with isql-fb to a new, empty database created with default character set UTF8. */

/* ---------------------------------------------------------------- generators */

create generator gen_rip_id;
create generator gen_documente_id;
create generator gen_siruta_id;

/* ---------------------------------------------------------------- application */

create table const_domenii (
  cod smallint not null primary key,
  denumire varchar(50));

create table const_xml_data (
  cheie varchar(50) not null primary key,
  continut blob sub_type text);

create table siruta (
  cod integer not null primary key,
  tip smallint,
  codsup integer,
  denumire varchar(50),
  denumire_completa varchar(150));

/* ---------------------------------------------------------------- nomenclatures */

create table const_judete (
  idj smallint not null primary key,
  denumire varchar(50));

create table const_localitati_tipuri (
  id smallint not null primary key,
  denumire varchar(50));

/* Column order fixed by "insert into CONST_LOCALITATI values (idj, cod, cod, denumire, tip)". */
create table const_localitati (
  idj smallint not null references const_judete,
  idl smallint not null,
  idu smallint,
  denumire varchar(100),
  tip smallint references const_localitati_tipuri,
  primary key (idj, idl));

create table parteneri (
  tip smallint not null,
  cod bigint not null,
  denumire varchar(150),
  cif varchar(20),
  rc varchar(30),
  banca varchar(100),
  iban varchar(50),
  idj smallint,
  idl smallint,
  adresa varchar(250),
  nume varchar(60),
  prenume varchar(60),
  telefon varchar(40),
  email varchar(100),
  observatii varchar(500),
  primary key (tip, cod));

create table produse (
  cod_domeniu smallint not null references const_domenii,
  cod_produs integer not null,
  denumire varchar(150),
  um varchar(20),
  pret_achizitie numeric(15,2),
  pret_vanzare numeric(15,2),
  cont_cheltuieli varchar(15),
  cont_venituri varchar(15),
  cota_tva numeric(5,2),
  primary key (cod_domeniu, cod_produs));

/* ---------------------------------------------------------------- accounting */

create table planct (
  simbol varchar(15) not null primary key,
  denumire varchar(150),
  tip smallint,
  grup smallint,
  procent numeric(5,2));

/* Order fixed (select *, read as row[0] and row[2]); SIMBOL may be empty, so no foreign key. */
create table planct_definitii (
  cod smallint not null primary key,
  denumire varchar(100),
  simbol varchar(15));

/* Order fixed by select *: serie, first, last and last used number. */
create table const_serii_ch (
  serie varchar(10) not null,
  nri integer not null,
  nrf integer,
  nrc integer,
  primary key (serie, nri));

create table const_serii_bp (
  serie varchar(10) not null,
  nri integer not null,
  nrf integer,
  nrc integer,
  primary key (serie, nri));

/* Order fixed by "INSERT INTO RIP VALUES (16 x ?)". */
create table rip (
  id bigint not null primary key,
  cod_domeniu smallint references const_domenii,
  data date,
  tip_doc varchar(10),
  serie_doc varchar(10),
  nr_doc bigint,
  serie_bon_plata varchar(10),
  nr_bon_plata integer,
  explicatii varchar(500),
  val_incasare numeric(15,2),
  val_plata numeric(15,2),
  cont varchar(15) references planct,
  tip_partener smallint,
  cod_partener bigint,
  id_doc bigint,
  data_valabilitatii date);

/* Register entries removed from RIP (filled by trigger rip_ad). */
create table rip_anulat (
  id bigint not null primary key,
  cod_domeniu smallint,
  data date,
  tip_doc varchar(10),
  serie_doc varchar(10),
  nr_doc bigint,
  serie_bon_plata varchar(10),
  nr_bon_plata integer,
  explicatii varchar(500),
  val_incasare numeric(15,2),
  val_plata numeric(15,2),
  cont varchar(15),
  tip_partener smallint,
  cod_partener bigint,
  id_doc bigint,
  data_valabilitatii date,
  data_anulare timestamp);

/* Order fixed by "INSERT INTO PREVIZIUNI VALUES (7 x ?)" and "select previziuni.*". */
create table previziuni (
  anul integer not null,
  cont varchar(15) not null references planct on delete cascade,
  total numeric(15,2),
  trim1 numeric(15,2),
  trim2 numeric(15,2),
  trim3 numeric(15,2),
  trim4 numeric(15,2),
  primary key (anul, cont));

/* ---------------------------------------------------------------- stock documents */

/* Order fixed by "INSERT INTO DOCUMENTE VALUES (12 x ?)". */
create table documente (
  id bigint not null primary key,
  cod_domeniu smallint references const_domenii,
  tip_inregistrare smallint,
  destinatie smallint,
  nr_nir integer,
  tip_doc varchar(10),
  nr_doc bigint,
  data_doc date,
  cod_partener bigint,
  valoare_intrare numeric(15,2),
  valoare_iesire numeric(15,2),
  tva_intrare numeric(15,2));

/* Order fixed by "INSERT INTO ARTICOLE VALUES (9 x ?)"; lines have no key. */
create table articole (
  id bigint not null references documente on delete cascade,
  cod_domeniu smallint not null,
  cod_produs integer not null,
  cantitate numeric(15,3),
  pret_intrare numeric(15,2),
  valoare_intrare numeric(15,2),
  pret_iesire numeric(15,2),
  valoare_iesire numeric(15,2),
  tva_intrare numeric(15,2),
  foreign key (cod_domeniu, cod_produs) references produse);

/* Order fixed by "INSERT INTO CONTRACTE VALUES (7 x ?)". */
create table contracte (
  nr bigint not null,
  data date not null,
  nr_partener bigint,
  data_partener date,
  cod_partener bigint,
  valoare numeric(15,2),
  obiect varchar(500),
  primary key (nr, data));

/* Order fixed by "insert into CONTRACTE_DOCUMENTE values (?, ?, ?)". */
create table contracte_documente (
  id_doc bigint not null references documente on delete cascade,
  nr bigint not null,
  data date not null,
  primary key (id_doc, nr, data),
  foreign key (nr, data) references contracte on delete cascade);

/* ---------------------------------------------------------------- fixed assets */

create table mfix_tip (
  cod smallint not null primary key,
  denumire varchar(100));

create table mfix_categorii (
  cod smallint not null,
  denumire varchar(255),
  tip smallint not null references mfix_tip,
  primary key (tip, cod));

create table mfix_clasificari (
  cod smallint not null,
  denumire varchar(255),
  tip smallint not null,
  categorie smallint not null,
  primary key (tip, categorie, cod),
  foreign key (tip, categorie) references mfix_categorii);

/* TIP: 1 cladiri, 2 terenuri, 3 mijloace de transport, 4 obiecte din materiale pretioase,
   5 obiecte de cult, 6 mobilier/aparatura, 7 carti de cult, 8 carti de biblioteca, 10 alte registre. */
create table mfix_registre (
  cod varchar(10) not null primary key,
  indicativ varchar(255),
  denumire varchar(100),
  tip smallint);

create table mfix_locatii (
  cod smallint not null primary key,
  denumire varchar(100));

/* Order fixed by "INSERT INTO mfix VALUES (27 x ?)". AN_IESIRE 2100 means still in use. */
create table mfix (
  registru varchar(10) not null references mfix_registre,
  nr_inventar bigint not null,
  tip smallint references mfix_tip,
  categorie smallint,
  clasificare smallint,
  locatie smallint references mfix_locatii,
  patrimoniu smallint,
  cont_contabil varchar(15),
  um varchar(20),
  cantitate numeric(15,3),
  pret numeric(15,4),
  val_achizitie numeric(15,2),
  val_modernizare numeric(15,2),
  val_contabila numeric(15,2),
  an_intrare smallint,
  mod_intrare varchar(30),
  an_iesire smallint,
  mod_iesire varchar(30),
  denumire varchar(255),
  descriere varchar(1000),
  an_fabricatie smallint,
  stare varchar(100),
  fotografie blob sub_type 0,
  data_punere_in_functiune date,
  data_iesire_din_functiune date,
  valoare_vanzare_casare numeric(15,2),
  justificare_iesire varchar(500),
  primary key (registru, nr_inventar),
  foreign key (tip, categorie) references mfix_categorii,
  foreign key (tip, categorie, clasificare) references mfix_clasificari);

create table mfix_modernizari (
  data date not null,
  valoare numeric(15,2),
  descriere varchar(500),
  registru varchar(10) not null,
  nr_inventar bigint not null,
  primary key (registru, nr_inventar, data),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

/* Register detail rows: one per asset, created by trigger mfix_ai from MFIX_REGISTRE.TIP. */
create table mfix_r_cladiri (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  adresa varchar(250),
  cod_lmi varchar(30),
  nivele smallint,
  suprafata_utila numeric(15,2),
  suprafata_desfasurata numeric(15,2),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

create table mfix_r_terenuri (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  tip varchar(20),
  adresa varchar(250),
  vecini varchar(500),
  suprafata numeric(15,2),
  act_proprietate varchar(250),
  carte_funciara varchar(100),
  observatii varchar(500),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

create table mfix_r_mijloace_transport (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  marca varchar(50),
  model varchar(50),
  nr_inmatriculare varchar(15),
  date_tehnice varchar(500),
  serie_sasiu varchar(30),
  serie_motor varchar(30),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

create table mfix_r_obj_materiale_pretioase (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  material varchar(100),
  titlu varchar(150),
  dimensiuni varchar(100),
  buletin_expertiza varchar(100),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

create table mfix_r_obj_cult (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  material varchar(100),
  dimensiuni varchar(100),
  buletin_expertiza varchar(100),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

create table mfix_r_mobilier_aparatura (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  material varchar(100),
  caracteristici varchar(500),
  dimensiuni varchar(100),
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

/* TIP 1 carti de cult (register tip 7), 2 carti de biblioteca (register tip 8). */
create table mfix_r_carti (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  titlu varchar(150),
  autor varchar(150),
  editura varchar(100),
  limba varchar(50),
  dimensiuni varchar(100),
  nr_pagini integer,
  alte_detalii varchar(500),
  tip smallint,
  primary key (registru, nr_inventar),
  foreign key (registru, nr_inventar) references mfix on delete cascade);

/* Order fixed: GlobalFbAp.ExportXml.cs reads select * by index. Independent of MFIX. */
create table mfix_r_bunuri_culturale (
  registru varchar(10) not null,
  nr_inventar bigint not null,
  data_intrarii date,
  denumire varchar(255),
  autor_localizare varchar(255),
  descriere varchar(1000),
  nr_fisa_fototeca varchar(50),
  nr_bucati varchar(50),
  loc_data_autor_descoperire varchar(255),
  colectia varchar(255),
  materialul_titlul varchar(255),
  dimensiuni varchar(100),
  greutate varchar(50),
  stare_conservare varchar(255),
  provenienta varchar(255),
  document_intrare varchar(255),
  valoare_intrare varchar(50),
  iesire varchar(255),
  verificare varchar(255),
  observatii varchar(500),
  primary key (registru, nr_inventar));

/* ---------------------------------------------------------------- parish registers */

create table enoriasi_clasificare (
  cod smallint not null primary key,
  denumire varchar(100));

/* Order fixed by "INSERT INTO ENORIASI VALUES (13 x ?)". */
create table enoriasi (
  tip_partener smallint,
  cod_partener bigint,
  cod integer not null primary key,
  nume varchar(60),
  prenume varchar(60),
  data_nasterii date,
  profesie varchar(100),
  ocupatie varchar(100),
  stare_civila smallint,
  telefon varchar(40),
  email varchar(100),
  observatii varchar(500),
  clasificare smallint references enoriasi_clasificare);

create table rbotezuri (
  nr_cb integer not null,
  data_cb date not null,
  nr_cn integer,
  data_cn date,
  eliberat_de_cn varchar(100),
  data_nasterii date,
  data_botezului date,
  nume_botezat varchar(100),
  cnp varchar(13),
  parinti varchar(250),
  profesia_parinti varchar(250),
  adresa_parinti varchar(250),
  nasi varchar(250),
  adresa_nasi varchar(250),
  tip_doc varchar(10),
  nr_doc integer,
  data_doc date,
  valoare numeric(15,2),
  legitim smallint,
  primary key (nr_cb, data_cb));

create table rcununii (
  nr_ccununie integer not null,
  data_ccununie date not null,
  nr_ccasatorie integer,
  data_ccasatorie date,
  eliberat_de_ccasatorie varchar(100),
  nume_mire varchar(100),
  stare_civila_mire smallint,
  varsta_mire smallint,
  nume_mireasa varchar(100),
  stare_civila_mireasa smallint,
  varsta_mireasa smallint,
  adresa_miri varchar(250),
  nasi varchar(250),
  adresa_nasi varchar(250),
  observatii varchar(500),
  tip_doc varchar(10),
  nr_doc integer,
  data_doc date,
  valoare numeric(15,2),
  primary key (nr_ccununie, data_ccununie));

create table rinmormantari (
  nr_cd integer not null,
  data_cd date not null,
  eliberat_de_cd varchar(100),
  decedat varchar(100),
  sex smallint,
  varsta smallint,
  profesia varchar(100),
  cauza_mortii varchar(250),
  locul_inmormantarii varchar(250),
  data_inmormantarii date,
  data_mortii date,
  tip_doc varchar(10),
  nr_doc integer,
  data_doc date,
  valoare numeric(15,2),
  primary key (nr_cd, data_cd));

/* Order fixed by select *. */
create table rchitantiere (
  nr_crt integer not null primary key,
  data_intrarii date,
  serie varchar(10),
  nri integer,
  nrf integer,
  datai date,
  dataf date);

/* Created in the form FormRInOut.UpdateTable migrates to, so its migration finds nothing to do. */
create table rinout (
  nr_inregistrare bigint not null,
  data date,
  partener varchar(150),
  nr_inregistrare_partener bigint,
  continut varchar(1000),
  observatii varchar(500),
  tip smallint not null,
  anul integer not null,
  constraint pk_rinout_1 primary key (tip, nr_inregistrare, anul));

/* ---------------------------------------------------------------- cemetery */

/* Order fixed by select * (Cod, Denumire). */
create table cimitir_parcele (
  codp smallint not null primary key,
  denumire varchar(100));

create table cimitir_randuri (
  codr smallint not null,
  denumire varchar(100),
  codp smallint not null references cimitir_parcele,
  primary key (codp, codr));

/* STARE: 0 liber, 1 concesionat, 2 vandut. */
create table cimitir_locuri (
  codl smallint not null,
  detalii varchar(255),
  stare smallint,
  nr_decedati smallint,
  decedati varchar(1000),
  codp smallint not null,
  codr smallint not null,
  primary key (codp, codr, codl),
  foreign key (codp, codr) references cimitir_randuri);

/* Order fixed by "INSERT INTO cimitir_concesiuni VALUES (9 x ?)". */
create table cimitir_concesiuni (
  codp smallint not null,
  codr smallint not null,
  codl smallint not null,
  tip_partener smallint not null,
  cod_partener bigint not null,
  nr_contract integer,
  data_contract date,
  data_expirare date,
  valoare_anuala numeric(15,2),
  primary key (codp, codr, codl, tip_partener, cod_partener),
  foreign key (codp, codr, codl) references cimitir_locuri);

/* DATA_EXPIRARE is the date the payment covers. */
create table cimitir_incasare_concesiuni (
  data_plata date not null,
  data_expirare date,
  valoare numeric(15,2),
  tip_doc varchar(10),
  nr_doc integer,
  codp smallint not null,
  codr smallint not null,
  codl smallint not null,
  tip_partener smallint not null,
  cod_partener bigint not null,
  primary key (codp, codr, codl, tip_partener, cod_partener, data_plata));

/* Order fixed by "INSERT INTO cimitir_vanzare_locuri VALUES (11 x ?)". */
create table cimitir_vanzare_locuri (
  codp smallint not null,
  codr smallint not null,
  codl smallint not null,
  tip_partener smallint,
  cod_partener bigint,
  nr_contract integer,
  data_contract date,
  valoare numeric(15,2),
  data_plata date,
  tip_doc varchar(10),
  nr_doc integer,
  primary key (codp, codr, codl),
  foreign key (codp, codr, codl) references cimitir_locuri);

/* ---------------------------------------------------------------- library */

create table biblioteca_sali (
  cods smallint not null primary key,
  denumire varchar(100));

create table biblioteca_rafturi (
  codr smallint not null,
  denumire varchar(100),
  cods smallint not null references biblioteca_sali,
  primary key (cods, codr));

create table biblioteca_edituri (
  code smallint not null primary key,
  denumire varchar(100));

create table biblioteca_autori (
  coda smallint not null primary key,
  denumire varchar(150));

create table biblioteca_domenii (
  codd smallint not null primary key,
  denumire varchar(100));

create table biblioteca_stari (
  cod smallint not null primary key,
  denumire varchar(100));

/* Order fixed by "INSERT INTO biblioteca_carti VALUES (14 x ?)". */
create table biblioteca_carti (
  codc bigint not null primary key,
  cods smallint,
  codr smallint,
  pozitie smallint,
  editura smallint references biblioteca_edituri,
  domeniu smallint references biblioteca_domenii,
  autor smallint references biblioteca_autori,
  titlu varchar(250),
  isbn varchar(20),
  descriere varchar(1000),
  anul_aparitiei smallint,
  nr_exemplare smallint,
  imprumutabila smallint,
  stare smallint references biblioteca_stari,
  foreign key (cods, codr) references biblioteca_rafturi);

/* Order fixed by "INSERT INTO BIBLIOTECA_ABONAMENTE VALUES (5 x ?)". */
create table biblioteca_abonamente (
  tip_partener smallint not null,
  cod_partener bigint not null,
  nr_abonament integer,
  data_abonament date,
  valoare_lunara numeric(15,2),
  primary key (tip_partener, cod_partener));

create table biblioteca_incasare_abonamente (
  data date not null,
  data_valabilitate date,
  valoare numeric(15,2),
  tip_doc varchar(10),
  nr_doc integer,
  tip_partener smallint not null,
  cod_partener bigint not null,
  primary key (tip_partener, cod_partener, data));

/* Order fixed by "INSERT INTO BIBLIOTECA_IMPRUMUTURI VALUES (6 x ?)" and select *. */
create table biblioteca_imprumuturi (
  codc bigint not null references biblioteca_carti,
  tip_partener smallint not null,
  cod_partener bigint not null,
  data_imprumut date not null,
  data_estimata_returnare date,
  data_returnare date,
  primary key (codc, tip_partener, cod_partener, data_imprumut));

/* ---------------------------------------------------------------- vehicles */

create table auto_categorii (
  cod smallint not null primary key,
  denumire varchar(100));

create table auto_tip_caroserii (
  cod smallint not null primary key,
  denumire varchar(100));

create table auto_tip_reparatii (
  cod smallint not null primary key,
  denumire varchar(100));

create table auto_marci (
  cod smallint not null primary key,
  denumire varchar(100));

create table auto_modele (
  id smallint not null,
  denumire varchar(100),
  idm smallint not null references auto_marci,
  primary key (idm, id));

/* Order fixed by "INSERT INTO auto_vehicule VALUES (16 x ?)". */
create table auto_vehicule (
  nr_inmatriculare varchar(15) not null primary key,
  marca smallint,
  model smallint,
  an_fabricatie smallint,
  an_achizitie smallint,
  categorie smallint references auto_categorii,
  tip_caroserie smallint references auto_tip_caroserii,
  serie_sasiu varchar(30),
  serie_motor varchar(30),
  putere_kw smallint,
  cc smallint,
  consum_mediu numeric(5,2),
  consum_urban numeric(5,2),
  consum_extraurban numeric(5,2),
  culoare varchar(50),
  descriere varchar(500),
  foreign key (marca, model) references auto_modele);

create table auto_itp (
  nr_inmatriculare varchar(15) not null references auto_vehicule on delete cascade,
  datai date not null,
  dataf date,
  valoare numeric(15,2),
  societate varchar(100),
  tip_doc_plata varchar(10),
  nr_doc_plata integer,
  data_doc_plata date,
  primary key (nr_inmatriculare, datai));

/* TIP_ASIGURARE: 0 RCA, otherwise CASCO. */
create table auto_asigurari (
  nr_inmatriculare varchar(15) not null references auto_vehicule on delete cascade,
  datai date not null,
  dataf date,
  valoare numeric(15,2),
  societate varchar(100),
  tip_doc_plata varchar(10),
  nr_doc_plata integer,
  data_doc_plata date,
  tip_asigurare smallint not null,
  primary key (nr_inmatriculare, datai, tip_asigurare));

/* Order fixed by "INSERT INTO AUTO_REPARATII VALUES (13 x ?)". */
create table auto_reparatii (
  nr_inmatriculare varchar(15) not null references auto_vehicule on delete cascade,
  datai date not null,
  tip_reparatie smallint not null references auto_tip_reparatii,
  kilometraj integer,
  durata smallint,
  descriere varchar(500),
  valoare_manopera numeric(15,2),
  valoare_piese numeric(15,2),
  societate varchar(100),
  calificativ smallint,
  tip_doc_plata varchar(10),
  nr_doc_plata integer,
  data_doc_plata date,
  primary key (nr_inmatriculare, datai, tip_reparatie));

/* ---------------------------------------------------------------- triggers */

set term ^ ;

/* The program reads the generator and inserts its value + 1 as ID (or NULL), so the generator must
   advance on every insert: the trigger always assigns the ID. */
create trigger rip_bi for rip active before insert position 0
as
begin
  new.id = gen_id(gen_rip_id, 1);
end^

/* The program advances the series' current number in memory only; this keeps NRC in the table. */
create trigger rip_ai for rip active after insert position 0
as
begin
  if (new.serie_doc <> '') then
    update const_serii_ch set nrc = new.nr_doc
      where serie = new.serie_doc and new.nr_doc between nri and nrf and nrc < new.nr_doc;
  if (new.serie_bon_plata <> '') then
    update const_serii_bp set nrc = new.nr_bon_plata
      where serie = new.serie_bon_plata and new.nr_bon_plata between nri and nrf and nrc < new.nr_bon_plata;
end^

create trigger rip_ad for rip active after delete position 0
as
begin
  insert into rip_anulat values (old.id, old.cod_domeniu, old.data, old.tip_doc, old.serie_doc, old.nr_doc,
    old.serie_bon_plata, old.nr_bon_plata, old.explicatii, old.val_incasare, old.val_plata, old.cont,
    old.tip_partener, old.cod_partener, old.id_doc, old.data_valabilitatii, current_timestamp);
end^

/* The document forms reserve the ID with gen_id(gen_documente_id, 1) and insert it, so their lines
   can be saved under it; an insert without an ID gets the next one here. */
create trigger documente_bi for documente active before insert position 0
as
begin
  if (new.id is null) then new.id = gen_id(gen_documente_id, 1);
end^

create trigger siruta_bi for siruta active before insert position 0
as
begin
  if (new.cod is null) then new.cod = gen_id(gen_siruta_id, 1);
end^

/* The register detail forms only update their rows: the row is created with the asset. */
create trigger mfix_ai for mfix active after insert position 0
as
declare variable tip smallint;
begin
  select r.tip from mfix_registre r where r.cod = new.registru into :tip;
  if (tip = 1) then
    insert into mfix_r_cladiri (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 2) then
    insert into mfix_r_terenuri (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 3) then
    insert into mfix_r_mijloace_transport (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 4) then
    insert into mfix_r_obj_materiale_pretioase (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 5) then
    insert into mfix_r_obj_cult (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 6) then
    insert into mfix_r_mobilier_aparatura (registru, nr_inventar) values (new.registru, new.nr_inventar);
  else if (tip = 7 or tip = 8) then
    insert into mfix_r_carti (registru, nr_inventar, tip) values (new.registru, new.nr_inventar, :tip - 6);
end^

/* Keeps the asset's upgrade total and book value (acquisition + upgrades) in step. */
create trigger mfix_modernizari_aiud for mfix_modernizari active after insert or update or delete position 0
as
begin
  if (not inserting) then
    update mfix m set
      m.val_modernizare = (select coalesce(sum(x.valoare), 0) from mfix_modernizari x
                           where x.registru = old.registru and x.nr_inventar = old.nr_inventar),
      m.val_contabila = coalesce(m.val_achizitie, 0) + (select coalesce(sum(x.valoare), 0) from mfix_modernizari x
                           where x.registru = old.registru and x.nr_inventar = old.nr_inventar)
      where m.registru = old.registru and m.nr_inventar = old.nr_inventar;
  if (not deleting) then
    update mfix m set
      m.val_modernizare = (select coalesce(sum(x.valoare), 0) from mfix_modernizari x
                           where x.registru = new.registru and x.nr_inventar = new.nr_inventar),
      m.val_contabila = coalesce(m.val_achizitie, 0) + (select coalesce(sum(x.valoare), 0) from mfix_modernizari x
                           where x.registru = new.registru and x.nr_inventar = new.nr_inventar)
      where m.registru = new.registru and m.nr_inventar = new.nr_inventar;
end^

/* As written in FormRInOut.cs. */
CREATE trigger rinout_biu0 for rinout
active before insert or update position 0
AS
begin
  new.anul = extract(year from new.data);
end^

/* ---------------------------------------------------------------- helpers */

/* dd.mm.yyyy, the date format of the program's lists. */
create function fmt_data (d date) returns varchar(10)
as
begin
  return lpad(extract(day from d), 2, '0') || '.' || lpad(extract(month from d), 2, '0') || '.' || extract(year from d);
end^

/* ---------------------------------------------------------------- stock */

/* Product names of a document, joined with ", ". Outputs only CONTINUT: the callers join it to
   DOCUMENTE with unqualified column names. */
create procedure get_document_content (id bigint)
returns (continut varchar(1000))
as
declare variable den varchar(150);
begin
  continut = '';
  for select p.denumire from articole a
      join produse p on p.cod_domeniu = a.cod_domeniu and p.cod_produs = a.cod_produs
      where a.id = :id
      into :den do
    if (char_length(continut) + char_length(coalesce(den, '')) + 2 <= 1000) then
      continut = iif(continut = '', den, continut || ', ' || den);
  suspend;
end^

/* Stock per product of a domain: opening (before DATAI), in and out (DATAI..DATAF), closing.
   Values at output price (VALOARE_IESIRE) or, with LA_INTRARE = 1, at input price; CONT, when
   given, keeps the products whose expense account it is. Used by the four GET_STOC* procedures. */
create procedure stoc_calc (cod_domeniu smallint, datai date, dataf date, cont varchar(15), la_intrare smallint)
returns (cod_produs integer, denumire varchar(150), um varchar(20), ci numeric(15,3), vi numeric(15,2),
  cin numeric(15,3), vin numeric(15,2), cout numeric(15,3), vout numeric(15,2), cf numeric(15,3), vf numeric(15,2))
as
begin
  for select p.cod_produs, p.denumire, p.um,
      coalesce(sum(iif(d.data_doc < :datai, iif(d.tip_inregistrare = 0, a.cantitate, -a.cantitate), 0)), 0),
      coalesce(sum(iif(d.data_doc < :datai, iif(d.tip_inregistrare = 0, 1, -1)
        * iif(:la_intrare = 1, a.valoare_intrare, a.valoare_iesire), 0)), 0),
      coalesce(sum(iif(d.data_doc >= :datai and d.tip_inregistrare = 0, a.cantitate, 0)), 0),
      coalesce(sum(iif(d.data_doc >= :datai and d.tip_inregistrare = 0,
        iif(:la_intrare = 1, a.valoare_intrare, a.valoare_iesire), 0)), 0),
      coalesce(sum(iif(d.data_doc >= :datai and d.tip_inregistrare = 1, a.cantitate, 0)), 0),
      coalesce(sum(iif(d.data_doc >= :datai and d.tip_inregistrare = 1,
        iif(:la_intrare = 1, a.valoare_intrare, a.valoare_iesire), 0)), 0)
    from produse p
    left join articole a on a.cod_domeniu = p.cod_domeniu and a.cod_produs = p.cod_produs
    left join documente d on d.id = a.id and d.data_doc <= :dataf
    where p.cod_domeniu = :cod_domeniu and (:cont is null or p.cont_cheltuieli = :cont)
    group by p.cod_produs, p.denumire, p.um
    order by p.cod_produs
    into :cod_produs, :denumire, :um, :ci, :vi, :cin, :vin, :cout, :vout do
  begin
    cf = ci + cin - cout;
    vf = vi + vin - vout;
    suspend;
  end
end^

create procedure get_stoc (cod_domeniu smallint, datai date, dataf date)
returns (cod_produs integer, denumire varchar(150), um varchar(20), ci numeric(15,3), vi numeric(15,2),
  cin numeric(15,3), vin numeric(15,2), cout numeric(15,3), vout numeric(15,2), cf numeric(15,3), vf numeric(15,2))
as
begin
  for select * from stoc_calc(:cod_domeniu, :datai, :dataf, null, 0)
    into :cod_produs, :denumire, :um, :ci, :vi, :cin, :vin, :cout, :vout, :cf, :vf do
    suspend;
end^

create procedure get_stoc_in (cod_domeniu smallint, datai date, dataf date)
returns (cod_produs integer, denumire varchar(150), um varchar(20), ci numeric(15,3), vi numeric(15,2),
  cin numeric(15,3), vin numeric(15,2), cout numeric(15,3), vout numeric(15,2), cf numeric(15,3), vf numeric(15,2))
as
begin
  for select * from stoc_calc(:cod_domeniu, :datai, :dataf, null, 1)
    into :cod_produs, :denumire, :um, :ci, :vi, :cin, :vin, :cout, :vout, :cf, :vf do
    suspend;
end^

create procedure get_stoc_grupe (cod_domeniu smallint, datai date, dataf date, cont varchar(15))
returns (cod_produs integer, denumire varchar(150), um varchar(20), ci numeric(15,3), vi numeric(15,2),
  cin numeric(15,3), vin numeric(15,2), cout numeric(15,3), vout numeric(15,2), cf numeric(15,3), vf numeric(15,2))
as
begin
  for select * from stoc_calc(:cod_domeniu, :datai, :dataf, :cont, 0)
    into :cod_produs, :denumire, :um, :ci, :vi, :cin, :vin, :cout, :vout, :cf, :vf do
    suspend;
end^

create procedure get_stoc_grupe_in (cod_domeniu smallint, datai date, dataf date, cont varchar(15))
returns (cod_produs integer, denumire varchar(150), um varchar(20), ci numeric(15,3), vi numeric(15,2),
  cin numeric(15,3), vin numeric(15,2), cout numeric(15,3), vout numeric(15,2), cf numeric(15,3), vf numeric(15,2))
as
begin
  for select * from stoc_calc(:cod_domeniu, :datai, :dataf, :cont, 1)
    into :cod_produs, :denumire, :um, :ci, :vi, :cin, :vin, :cout, :vout, :cf, :vf do
    suspend;
end^

/* Stock card of one product: the opening row, then every document line of the period with the
   running stock (values at output price, as GET_STOC). */
create procedure get_fisa_magazie (cod_domeniu smallint, cod_produs integer, datai date, dataf date)
returns (data date, tip_doc varchar(20), nr_doc bigint, cant_intrare numeric(15,3), val_intrare numeric(15,2),
  cant_iesire numeric(15,3), val_iesire numeric(15,2), cant_stoc numeric(15,3), val_stoc numeric(15,2))
as
declare variable tip_inreg smallint;
declare variable cant numeric(15,3);
declare variable val numeric(15,2);
begin
  select coalesce(sum(iif(d.tip_inregistrare = 0, a.cantitate, -a.cantitate)), 0),
         coalesce(sum(iif(d.tip_inregistrare = 0, a.valoare_iesire, -a.valoare_iesire)), 0)
    from articole a join documente d on d.id = a.id
    where a.cod_domeniu = :cod_domeniu and a.cod_produs = :cod_produs and d.data_doc < :datai
    into :cant_stoc, :val_stoc;
  data = datai; tip_doc = 'Stoc initial'; nr_doc = null;
  cant_intrare = 0; val_intrare = 0; cant_iesire = 0; val_iesire = 0;
  suspend;
  for select d.data_doc, d.tip_doc, d.nr_doc, d.tip_inregistrare, a.cantitate, a.valoare_iesire
      from articole a join documente d on d.id = a.id
      where a.cod_domeniu = :cod_domeniu and a.cod_produs = :cod_produs and d.data_doc between :datai and :dataf
      order by d.data_doc, d.tip_inregistrare, d.id
      into :data, :tip_doc, :nr_doc, :tip_inreg, :cant, :val do
  begin
    cant_intrare = iif(tip_inreg = 0, cant, 0);
    val_intrare = iif(tip_inreg = 0, val, 0);
    cant_iesire = iif(tip_inreg = 0, 0, cant);
    val_iesire = iif(tip_inreg = 0, 0, val);
    cant_stoc = cant_stoc + cant_intrare - cant_iesire;
    val_stoc = val_stoc + val_intrare - val_iesire;
    suspend;
  end
end^

/* Regularization of the stock at DATAF: products sold beyond their stock (negative closing
   quantity) get one input document of type REG that brings them back to zero, at the product's
   purchase and sale prices. */
create procedure generate_reg (datai date, dataf date, cod_domeniu smallint)
as
declare variable idg bigint;
declare variable nr_nir integer;
declare variable cod_produs integer;
declare variable cant numeric(15,3);
declare variable pi numeric(15,2);
declare variable pv numeric(15,2);
begin
  idg = null;
  for select s.cod_produs, -s.cf, p.pret_achizitie, p.pret_vanzare
      from get_stoc(:cod_domeniu, :datai, :dataf) s
      join produse p on p.cod_domeniu = :cod_domeniu and p.cod_produs = s.cod_produs
      where s.cf < 0
      into :cod_produs, :cant, :pi, :pv do
  begin
    if (idg is null) then
    begin
      select coalesce(max(d.nr_nir), 0) + 1 from documente d
        where extract(year from d.data_doc) = extract(year from :dataf) and d.cod_domeniu = :cod_domeniu
        into :nr_nir;
      insert into documente values (null, :cod_domeniu, 0, 0, :nr_nir, 'REG', :nr_nir, :dataf, 0, 0, 0, 0)
        returning id into :idg;
    end
    insert into articole values (:idg, :cod_domeniu, :cod_produs, :cant, coalesce(:pi, 0), :cant * coalesce(:pi, 0),
      coalesce(:pv, 0), :cant * coalesce(:pv, 0), 0);
  end
  if (idg is not null) then
    update documente d set
      d.valoare_intrare = (select sum(a.valoare_intrare) from articole a where a.id = :idg),
      d.valoare_iesire = (select sum(a.valoare_iesire) from articole a where a.id = :idg)
      where d.id = :idg;
end^

/* ---------------------------------------------------------------- accounting */

/* Register lines for a stock document IDG: a purchase (TIP_INREGISTRARE 0) is paid on the
   products' expense accounts, a sale is cashed on their income accounts. VALOARE is split over
   the accounts in proportion to the document's line values; the last account takes the rounding. */
create procedure insert_rip_gestiune (idg bigint, cod_domeniu smallint, tip_doc varchar(10), serie_doc varchar(10),
  nr_doc bigint, data date, valoare numeric(15,2), serie_bon_plata varchar(10), nr_bon_plata integer)
as
declare variable tip_inreg smallint;
declare variable cod_partener bigint;
declare variable explicatii varchar(500);
declare variable total numeric(18,2);
declare variable w numeric(18,2);
declare variable cont varchar(15);
declare variable suma numeric(15,2);
declare variable rest numeric(15,2);
declare variable last_id bigint;
begin
  select d.tip_inregistrare, d.cod_partener,
      trim(trailing from iif(d.tip_inregistrare = 0, 'Plata', 'Incasare')) || ' ' || coalesce(d.tip_doc, '') || ' nr. ' || coalesce(d.nr_doc, '')
      || ' din ' || fmt_data(d.data_doc) || coalesce(' - ' || (select p.denumire from parteneri p where p.tip = 2 and p.cod = d.cod_partener and p.cod > 0), '')
    from documente d where d.id = :idg
    into :tip_inreg, :cod_partener, :explicatii;
  select coalesce(sum(iif(:tip_inreg = 0, a.valoare_intrare, a.valoare_iesire)), 0) from articole a where a.id = :idg
    into :total;
  rest = valoare;
  last_id = null;
  for select iif(:tip_inreg = 0, p.cont_cheltuieli, p.cont_venituri), sum(iif(:tip_inreg = 0, a.valoare_intrare, a.valoare_iesire))
      from articole a join produse p on p.cod_domeniu = a.cod_domeniu and p.cod_produs = a.cod_produs
      where a.id = :idg
      group by 1
      order by 1
      into :cont, :w do
  begin
    suma = iif(total = 0, rest, valoare * w / total);
    rest = rest - suma;
    insert into rip values (null, :cod_domeniu, :data, :tip_doc, :serie_doc, :nr_doc, :serie_bon_plata, :nr_bon_plata,
        :explicatii, iif(:tip_inreg = 0, 0, :suma), iif(:tip_inreg = 0, :suma, 0), :cont,
        iif(:cod_partener > 0, 2, null), iif(:cod_partener > 0, :cod_partener, null), :idg, :data)
      returning id into :last_id;
  end
  if (last_id is not null and rest <> 0) then
    update rip r set
      r.val_incasare = r.val_incasare + iif(:tip_inreg = 0, 0, :rest),
      r.val_plata = r.val_plata + iif(:tip_inreg = 0, :rest, 0)
      where r.id = :last_id;
end^

/* Unpaid supplier invoices at DATA: input documents with a partner, less the payments linked to
   them (RIP.ID_DOC) made until DATA. */
create procedure get_facturi_neachitate (data date)
returns (domeniu varchar(50), partener varchar(150), tip_doc varchar(10), nr_doc bigint, data_doc date,
  valoare numeric(15,2), valoare_platita numeric(15,2), valoare_neplatita numeric(15,2), continut varchar(1000),
  cod_partener bigint, id_doc bigint, txt_wmccb varchar(300))
as
begin
  for select b.denumire, c.denumire, a.tip_doc, a.nr_doc, a.data_doc, coalesce(a.valoare_intrare, 0),
      (select coalesce(sum(r.val_plata), 0) from rip r where r.id_doc = a.id and r.data <= :data),
      a.cod_partener, a.id
    from documente a
    join const_domenii b on b.cod = a.cod_domeniu
    join parteneri c on c.tip = 2 and c.cod = a.cod_partener
    where a.tip_inregistrare = 0 and a.cod_partener > 0 and a.data_doc <= :data
    order by a.data_doc, a.cod_domeniu, a.nr_doc
    into :domeniu, :partener, :tip_doc, :nr_doc, :data_doc, :valoare, :valoare_platita, :cod_partener, :id_doc do
  begin
    valoare_neplatita = valoare - valoare_platita;
    if (valoare_neplatita > 0) then
    begin
      select g.continut from get_document_content(:id_doc) g into :continut;
      txt_wmccb = partener || ' - ' || tip_doc || ' ' || nr_doc || ' din ' || fmt_data(data_doc)
        || ' (rest ' || valoare_neplatita || ')';
      suspend;
    end
  end
end^

/* Invoices of one supplier in the period with all the payments linked to them. */
create procedure get_facturi_fisa_partener (cod_partener bigint, datai date, dataf date)
returns (tip_doc varchar(10), nr_doc bigint, data_doc date, valoare numeric(15,2), valoare_platita numeric(15,2),
  valoare_neplatita numeric(15,2), domeniu varchar(50), continut varchar(1000), id_doc bigint)
as
begin
  for select a.tip_doc, a.nr_doc, a.data_doc, coalesce(a.valoare_intrare, 0),
      (select coalesce(sum(r.val_plata), 0) from rip r where r.id_doc = a.id), b.denumire, a.id
    from documente a join const_domenii b on b.cod = a.cod_domeniu
    where a.tip_inregistrare = 0 and a.cod_partener = :cod_partener and a.data_doc between :datai and :dataf
    order by a.data_doc, a.nr_doc
    into :tip_doc, :nr_doc, :data_doc, :valoare, :valoare_platita, :domeniu, :id_doc do
  begin
    valoare_neplatita = valoare - valoare_platita;
    select g.continut from get_document_content(:id_doc) g into :continut;
    suspend;
  end
end^

/* Active families whose last annual contribution (special account 14) is valid only before DATA,
   or who never paid one (DATA_VALABILITATII empty). */
create procedure get_restante_cotizatii (data date)
returns (cod bigint, nume varchar(60), prenume varchar(60), telefon varchar(40), email varchar(100), data_valabilitatii date)
as
begin
  for select p.cod, p.nume, p.prenume, p.telefon, p.email,
      (select max(r.data_valabilitatii) from rip r
        where r.tip_partener = 1 and r.cod_partener = p.cod
          and r.cont = (select d.simbol from planct_definitii d where d.cod = 14))
    from parteneri p
    where p.tip = 1 and (p.rc = '' or p.rc = '0')
    order by p.nume, p.prenume
    into :cod, :nume, :prenume, :telefon, :email, :data_valabilitatii do
    if (data_valabilitatii is null or data_valabilitatii < :data) then suspend;
end^

/* Account ledger: the register lines of the period per account, with the account's running balance;
   NR numbers the lines in ledger order (a sort on CONT alone does not keep it). */
create procedure get_fisa_partizi (datai date, dataf date)
returns (data date, domeniu varchar(50), tip_doc varchar(10), serie_doc varchar(10), nr_doc bigint,
  explicatii varchar(500), val_incasare numeric(15,2), val_plata numeric(15,2), sold numeric(15,2), cont varchar(15),
  nr integer)
as
declare variable cont_ant varchar(15);
begin
  cont_ant = null;
  nr = 0;
  for select r.data, b.denumire, r.tip_doc, r.serie_doc, r.nr_doc, r.explicatii,
      coalesce(r.val_incasare, 0), coalesce(r.val_plata, 0), r.cont
    from rip r join const_domenii b on b.cod = r.cod_domeniu
    where r.data between :datai and :dataf
    order by r.cont, r.data, r.id
    into :data, :domeniu, :tip_doc, :serie_doc, :nr_doc, :explicatii, :val_incasare, :val_plata, :cont do
  begin
    if (cont_ant is distinct from cont) then sold = 0;
    sold = sold + val_incasare - val_plata;
    nr = nr + 1;
    cont_ant = cont;
    suspend;
  end
end^

/* The register of the period with running balances for cash, bank and both; the first row holds
   the opening balances. */
create procedure get_rulaj_cumulat (datai date, dataf date)
returns (data date, tip_doc varchar(10), serie_doc varchar(10), nr_doc bigint, serie_bon_plata varchar(10),
  nr_bon_plata integer, cont varchar(15), explicatii varchar(500),
  incasari_casa numeric(15,2), plati_casa numeric(15,2), sold_casa numeric(15,2),
  incasari_banca numeric(15,2), plati_banca numeric(15,2), sold_banca numeric(15,2), sold_total numeric(15,2))
as
declare variable dom smallint;
declare variable inc numeric(15,2);
declare variable pl numeric(15,2);
begin
  select coalesce(sum(r.val_incasare - r.val_plata), 0) from rip r where r.cod_domeniu = 1 and r.data < :datai
    into :sold_casa;
  select coalesce(sum(r.val_incasare - r.val_plata), 0) from rip r where r.cod_domeniu = 2 and r.data < :datai
    into :sold_banca;
  sold_total = sold_casa + sold_banca;
  data = datai; tip_doc = ''; serie_doc = ''; nr_doc = null; serie_bon_plata = ''; nr_bon_plata = null;
  cont = ''; explicatii = 'Sold initial';
  incasari_casa = 0; plati_casa = 0; incasari_banca = 0; plati_banca = 0;
  suspend;
  for select r.data, r.tip_doc, r.serie_doc, r.nr_doc, r.serie_bon_plata, r.nr_bon_plata, r.cont, r.explicatii,
      r.cod_domeniu, coalesce(r.val_incasare, 0), coalesce(r.val_plata, 0)
    from rip r where r.data between :datai and :dataf
    order by r.data, r.id
    into :data, :tip_doc, :serie_doc, :nr_doc, :serie_bon_plata, :nr_bon_plata, :cont, :explicatii, :dom, :inc, :pl do
  begin
    incasari_casa = iif(dom = 1, inc, 0);
    plati_casa = iif(dom = 1, pl, 0);
    incasari_banca = iif(dom = 1, 0, inc);
    plati_banca = iif(dom = 1, 0, pl);
    sold_casa = sold_casa + incasari_casa - plati_casa;
    sold_banca = sold_banca + incasari_banca - plati_banca;
    sold_total = sold_casa + sold_banca;
    suspend;
  end
end^

/* Day-by-day register of one domain (COD_DOMENIU 1 cash, 2 bank, 0 both): for every day with
   entries, a "Sold initial:" row, the entries, a "Total zi:" row and a "Sold final:" row. */
create procedure get_rulaj_incasari_plati_dom (datai date, dataf date, cod_domeniu smallint)
returns (nr_crt integer, domeniu varchar(50), tip_doc varchar(10), serie_doc varchar(10), nr_doc bigint,
  serie_bon_plata varchar(10), nr_bon_plata integer, explicatii varchar(500), val_incasare numeric(15,2),
  val_plata numeric(15,2), cont varchar(15), data date)
as
declare variable idx integer;
declare variable sold numeric(15,2);
declare variable tinc numeric(15,2);
declare variable tpl numeric(15,2);
begin
  idx = 0;
  select coalesce(sum(r.val_incasare - r.val_plata), 0) from rip r
    where r.data < :datai and (:cod_domeniu = 0 or r.cod_domeniu = :cod_domeniu)
    into :sold;
  for select distinct r.data from rip r
      where r.data between :datai and :dataf and (:cod_domeniu = 0 or r.cod_domeniu = :cod_domeniu)
      order by 1
      into :data do
  begin
    nr_crt = null; domeniu = ''; tip_doc = ''; serie_doc = ''; nr_doc = null; serie_bon_plata = '';
    nr_bon_plata = null; cont = ''; explicatii = 'Sold initial:'; val_incasare = sold; val_plata = null;
    suspend;
    tinc = 0; tpl = 0;
    for select b.denumire, r.tip_doc, r.serie_doc, r.nr_doc, r.serie_bon_plata, r.nr_bon_plata, r.explicatii,
        coalesce(r.val_incasare, 0), coalesce(r.val_plata, 0), r.cont
      from rip r join const_domenii b on b.cod = r.cod_domeniu
      where r.data = :data and (:cod_domeniu = 0 or r.cod_domeniu = :cod_domeniu)
      order by r.cod_domeniu, r.id
      into :domeniu, :tip_doc, :serie_doc, :nr_doc, :serie_bon_plata, :nr_bon_plata, :explicatii,
        :val_incasare, :val_plata, :cont do
    begin
      idx = idx + 1;
      nr_crt = idx;
      tinc = tinc + val_incasare;
      tpl = tpl + val_plata;
      suspend;
    end
    sold = sold + tinc - tpl;
    nr_crt = null; domeniu = ''; tip_doc = ''; serie_doc = ''; nr_doc = null; serie_bon_plata = '';
    nr_bon_plata = null; cont = '';
    explicatii = 'Total zi:'; val_incasare = tinc; val_plata = tpl;
    suspend;
    explicatii = 'Sold final:'; val_incasare = sold; val_plata = null;
    suspend;
  end
end^

create procedure get_rulaj_incasari_plati (datai date, dataf date)
returns (nr_crt integer, domeniu varchar(50), tip_doc varchar(10), serie_doc varchar(10), nr_doc bigint,
  serie_bon_plata varchar(10), nr_bon_plata integer, explicatii varchar(500), val_incasare numeric(15,2),
  val_plata numeric(15,2), cont varchar(15), data date)
as
begin
  for select * from get_rulaj_incasari_plati_dom(:datai, :dataf, 0)
    into :nr_crt, :domeniu, :tip_doc, :serie_doc, :nr_doc, :serie_bon_plata, :nr_bon_plata, :explicatii,
      :val_incasare, :val_plata, :cont, :data do
    suspend;
end^

/* Monthly budget execution: the month (DATAI..DATAF) and the year to date (DATA_AN..DATAF) per
   account, in sections A-D. Internal transfers (special accounts 10-13) are shown apart. */
create procedure get_eb (datai date, dataf date, data_an date)
returns (nr_crt smallint, denumire varchar(150), cont varchar(15), rulaj_lunar decimal(15,2),
  rulaj_cumulat decimal(15,2), gr varchar(50), font_style varchar(15))
as
declare variable idx integer;
declare variable dom smallint;
declare variable sectiune smallint;
declare variable tip_cont smallint;
declare variable cod_v smallint;
declare variable tl decimal(15,2);
declare variable tc decimal(15,2);
declare variable vl decimal(15,2);
declare variable vc decimal(15,2);
begin
  idx = 0;
  gr = '           A. Sold Initial';
  denumire = 'A. Sold Initial'; cont = ''; nr_crt = null; rulaj_lunar = null; rulaj_cumulat = null;
  font_style = 'bold';
  suspend;
  dom = 1;
  while (dom <= 3) do
  begin
    /* 1 cash, 2 bank, 3 the total of both */
    denumire = trim(trailing from iif(dom = 1, 'Sold Initial CASA', iif(dom = 2, 'Sold Initial BANCA', 'Total Sold Initial')));
    idx = idx + iif(dom < 3, 1, 0);
    nr_crt = iif(dom < 3, idx, null);
    select coalesce(sum(iif(r.data < :datai, r.val_incasare - r.val_plata, 0)), 0),
           coalesce(sum(iif(r.data < :data_an, r.val_incasare - r.val_plata, 0)), 0)
      from rip r where r.data < :datai and (:dom = 3 or r.cod_domeniu = :dom)
      into :rulaj_lunar, :rulaj_cumulat;
    font_style = trim(trailing from iif(dom < 3, 'bolditalic', 'bold'));
    suspend;
    dom = dom + 1;
  end
  denumire = ''; nr_crt = null; rulaj_lunar = null; rulaj_cumulat = null; font_style = '';
  suspend;

  /* sectiune 1: B. Incasari (accounts of tip 1/11, transfers 10/11);
     sectiune 0: C. Plati (accounts of tip 0/10, transfers 12/13) */
  sectiune = 1;
  while (sectiune >= 0) do
  begin
    cod_v = iif(sectiune = 1, 10, 12);
    gr = trim(trailing from iif(sectiune = 1, '           B. Incasari', '           C. Plati'));
    denumire = trim(trailing from iif(sectiune = 1, 'B. Incasari', 'C. Plati')); cont = ''; nr_crt = null;
    rulaj_lunar = null; rulaj_cumulat = null; font_style = 'bold';
    suspend;
    for select p.simbol, p.denumire, p.tip from planct p
        where (p.tip = :sectiune or p.tip = :sectiune + 10)
          and not exists (select 1 from planct_definitii d where d.simbol = p.simbol and d.cod in (:cod_v, :cod_v + 1))
        order by p.simbol
        into :cont, :denumire, :tip_cont do
    begin
      select coalesce(sum(iif(r.data >= :datai, iif(:sectiune = 1, r.val_incasare, r.val_plata), 0)), 0),
             coalesce(sum(iif(:sectiune = 1, r.val_incasare, r.val_plata)), 0)
        from rip r
        where r.data between :data_an and :dataf
          and (r.cont = :cont or (:tip_cont >= 10 and r.cont starting with :cont))
          and not exists (select 1 from planct_definitii d where d.simbol = r.cont and d.cod in (:cod_v, :cod_v + 1))
        into :rulaj_lunar, :rulaj_cumulat;
      idx = idx + 1; nr_crt = idx; font_style = '';
      suspend;
    end
    select coalesce(sum(iif(r.data >= :datai, iif(:sectiune = 1, r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(:sectiune = 1, r.val_incasare, r.val_plata)), 0)
      from rip r where r.data between :data_an and :dataf
      into :tl, :tc;
    select coalesce(sum(iif(r.data >= :datai, iif(:sectiune = 1, r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(:sectiune = 1, r.val_incasare, r.val_plata)), 0)
      from rip r where r.data between :data_an and :dataf
        and exists (select 1 from planct_definitii d where d.simbol = r.cont and d.cod in (:cod_v, :cod_v + 1))
      into :vl, :vc;
    cont = ''; nr_crt = null;
    denumire = trim(trailing from iif(sectiune = 1, 'Total Incasari', 'Total Plati'));
    rulaj_lunar = tl - vl; rulaj_cumulat = tc - vc; font_style = 'bolditalic';
    suspend;
    denumire = trim(trailing from iif(sectiune = 1, 'Total Incasari din viramente interne', 'Total Plati din viramente interne'));
    rulaj_lunar = vl; rulaj_cumulat = vc;
    suspend;
    denumire = trim(trailing from iif(sectiune = 1, 'Total Venituri (incasari + viramente interne)', 'Total Cheltuieli (plati + viramente interne)'));
    rulaj_lunar = tl; rulaj_cumulat = tc; font_style = 'bold';
    suspend;
    denumire = ''; rulaj_lunar = null; rulaj_cumulat = null; font_style = '';
    suspend;
    sectiune = sectiune - 1;
  end

  gr = '           D. Sold Final';
  denumire = 'D. Sold Final'; cont = ''; nr_crt = null; rulaj_lunar = null; rulaj_cumulat = null;
  font_style = 'bold';
  suspend;
  dom = 1;
  while (dom <= 3) do
  begin
    denumire = trim(trailing from iif(dom = 1, 'Sold Final CASA', iif(dom = 2, 'Sold Final BANCA', 'Total Sold Final')));
    idx = idx + iif(dom < 3, 1, 0);
    nr_crt = iif(dom < 3, idx, null);
    select coalesce(sum(r.val_incasare - r.val_plata), 0) from rip r
      where r.data <= :dataf and (:dom = 3 or r.cod_domeniu = :dom)
      into :rulaj_lunar;
    rulaj_cumulat = rulaj_lunar;
    font_style = trim(trailing from iif(dom < 3, 'bolditalic', 'bold'));
    suspend;
    dom = dom + 1;
  end
end^

/* Quarterly budget execution: the forecasts of the quarter (PREVIZIUNI.TRIMn) and of the year up to
   it against the register, in the sections of GET_BVC. */
create procedure get_ceb (datai date, dataf date, data_an date, trimestru integer)
returns (nr_crt smallint, denumire varchar(150), cont varchar(15), previziuni_trimestru decimal(15,2),
  rulaj_trimestru decimal(15,2), previziuni_cumulat decimal(15,2), rulaj_cumulat decimal(15,2),
  gr varchar(50), font_style varchar(15))
as
declare variable idx integer;
declare variable dom smallint;
declare variable sectiune smallint;
declare variable tip_cont smallint;
declare variable anul integer;
declare variable st decimal(15,2);
declare variable sc decimal(15,2);
declare variable pt decimal(15,2);
declare variable pc decimal(15,2);
declare variable rt decimal(15,2);
declare variable rc decimal(15,2);
begin
  idx = 0; pt = 0; pc = 0; rt = 0; rc = 0;
  anul = extract(year from data_an);
  gr = '           A. Sold Initial';
  denumire = 'A. Sold Initial'; cont = ''; nr_crt = null; font_style = 'bold';
  previziuni_trimestru = null; rulaj_trimestru = null; previziuni_cumulat = null; rulaj_cumulat = null;
  suspend;
  dom = 1;
  while (dom <= 3) do
  begin
    denumire = trim(trailing from iif(dom = 1, 'Sold Initial CASA', iif(dom = 2, 'Sold Initial BANCA', 'Total Sold Initial')));
    idx = idx + iif(dom < 3, 1, 0);
    nr_crt = iif(dom < 3, idx, null);
    select coalesce(sum(iif(r.data < :datai, r.val_incasare - r.val_plata, 0)), 0),
           coalesce(sum(iif(r.data < :data_an, r.val_incasare - r.val_plata, 0)), 0)
      from rip r where r.data < :datai and (:dom = 3 or r.cod_domeniu = :dom)
      into :rulaj_trimestru, :rulaj_cumulat;
    /* the forecast starts from the actual opening balance */
    previziuni_trimestru = rulaj_trimestru; previziuni_cumulat = rulaj_cumulat;
    font_style = trim(trailing from iif(dom < 3, 'bolditalic', 'bold'));
    suspend;
    dom = dom + 1;
  end
  st = rulaj_trimestru; sc = rulaj_cumulat;
  denumire = ''; nr_crt = null; font_style = '';
  previziuni_trimestru = null; rulaj_trimestru = null; previziuni_cumulat = null; rulaj_cumulat = null;
  suspend;

  sectiune = 1;
  while (sectiune >= 0) do
  begin
    gr = trim(trailing from iif(sectiune = 1, '           B. Incasari', '           C. Plati'));
    denumire = trim(trailing from iif(sectiune = 1, 'B. Incasari', 'C. Plati')); cont = ''; nr_crt = null; font_style = 'bold';
    previziuni_trimestru = null; rulaj_trimestru = null; previziuni_cumulat = null; rulaj_cumulat = null;
    suspend;
    for select p.simbol, p.denumire, p.tip from planct p
        where p.tip = :sectiune or p.tip = :sectiune + 10
        order by p.simbol
        into :cont, :denumire, :tip_cont do
    begin
      previziuni_trimestru = 0; previziuni_cumulat = 0;
      select iif(:trimestru = 1, v.trim1, iif(:trimestru = 2, v.trim2, iif(:trimestru = 3, v.trim3, v.trim4))),
             v.trim1 + iif(:trimestru >= 2, v.trim2, 0) + iif(:trimestru >= 3, v.trim3, 0) + iif(:trimestru >= 4, v.trim4, 0)
        from previziuni v where v.anul = :anul and v.cont = :cont
        into :previziuni_trimestru, :previziuni_cumulat;
      select coalesce(sum(iif(r.data >= :datai, iif(:sectiune = 1, r.val_incasare, r.val_plata), 0)), 0),
             coalesce(sum(iif(:sectiune = 1, r.val_incasare, r.val_plata)), 0)
        from rip r
        where r.data between :data_an and :dataf
          and (r.cont = :cont or (:tip_cont >= 10 and r.cont starting with :cont))
        into :rulaj_trimestru, :rulaj_cumulat;
      previziuni_trimestru = coalesce(previziuni_trimestru, 0);
      previziuni_cumulat = coalesce(previziuni_cumulat, 0);
      idx = idx + 1; nr_crt = idx; font_style = '';
      suspend;
    end
    /* totals: every register line; forecasts of the analytic accounts only */
    select coalesce(sum(iif(r.data >= :datai, iif(:sectiune = 1, r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(:sectiune = 1, r.val_incasare, r.val_plata)), 0)
      from rip r where r.data between :data_an and :dataf
      into :rulaj_trimestru, :rulaj_cumulat;
    select coalesce(sum(iif(:trimestru = 1, v.trim1, iif(:trimestru = 2, v.trim2, iif(:trimestru = 3, v.trim3, v.trim4)))), 0),
           coalesce(sum(v.trim1 + iif(:trimestru >= 2, v.trim2, 0) + iif(:trimestru >= 3, v.trim3, 0) + iif(:trimestru >= 4, v.trim4, 0)), 0)
      from previziuni v where v.anul = :anul and v.cont in (select p.simbol from planct p where p.tip = :sectiune)
      into :previziuni_trimestru, :previziuni_cumulat;
    cont = ''; nr_crt = null; font_style = 'bolditalic';
    denumire = trim(trailing from iif(sectiune = 1, 'Total Incasari', 'Total Plati'));
    suspend;
    pt = iif(sectiune = 1, previziuni_trimestru, -previziuni_trimestru) + pt;
    pc = iif(sectiune = 1, previziuni_cumulat, -previziuni_cumulat) + pc;
    rt = iif(sectiune = 1, rulaj_trimestru, -rulaj_trimestru) + rt;
    rc = iif(sectiune = 1, rulaj_cumulat, -rulaj_cumulat) + rc;
    denumire = ''; font_style = '';
    previziuni_trimestru = null; rulaj_trimestru = null; previziuni_cumulat = null; rulaj_cumulat = null;
    suspend;
    sectiune = sectiune - 1;
  end

  gr = '           D. Sold Final';
  denumire = 'D. Sold Final'; cont = ''; nr_crt = null; font_style = 'bold';
  previziuni_trimestru = null; rulaj_trimestru = null; previziuni_cumulat = null; rulaj_cumulat = null;
  suspend;
  denumire = 'Total Sold Final';
  previziuni_trimestru = st + pt; rulaj_trimestru = st + rt;
  previziuni_cumulat = sc + pc; rulaj_cumulat = sc + rc;
  suspend;
end^

/* Budget forecast of a year: every account, with its forecast (0 when none) and the year. The
   type text starts with "Incasari"/"Plati" for the accounts the user edits. */
create procedure get_previziuni (an integer)
returns (cont varchar(15), denumire varchar(150), tip varchar(20), total numeric(15,2), trim1 numeric(15,2),
  trim2 numeric(15,2), trim3 numeric(15,2), trim4 numeric(15,2), anul integer)
as
begin
  anul = an;
  for select p.simbol, p.denumire,
      trim(trailing from iif(p.tip = 1, 'Incasari', iif(p.tip = 0, 'Plati', iif(p.tip = 11, 'Sintetic venituri', 'Sintetic cheltuieli')))),
      coalesce(v.total, 0), coalesce(v.trim1, 0), coalesce(v.trim2, 0), coalesce(v.trim3, 0), coalesce(v.trim4, 0)
    from planct p left join previziuni v on v.cont = p.simbol and v.anul = :an
    order by p.simbol
    into :cont, :denumire, :tip, :total, :trim1, :trim2, :trim3, :trim4 do
    suspend;
end^

/* Rebuilds the forecast of ANUL from the register of ANUL - 1: per account, the receipts (income
   accounts) or payments (expense accounts) of each quarter; synthetic accounts sum their analytics. */
create procedure create_previziuni (anul integer)
as
declare variable anp integer;
declare variable cont varchar(15);
declare variable tip smallint;
declare variable t1 numeric(15,2);
declare variable t2 numeric(15,2);
declare variable t3 numeric(15,2);
declare variable t4 numeric(15,2);
begin
  anp = anul - 1;
  delete from previziuni v where v.anul = :anul;
  for select p.simbol, p.tip from planct p into :cont, :tip do
  begin
    select coalesce(sum(iif(extract(month from r.data) <= 3, iif(:tip in (1, 11), r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(extract(month from r.data) between 4 and 6, iif(:tip in (1, 11), r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(extract(month from r.data) between 7 and 9, iif(:tip in (1, 11), r.val_incasare, r.val_plata), 0)), 0),
           coalesce(sum(iif(extract(month from r.data) >= 10, iif(:tip in (1, 11), r.val_incasare, r.val_plata), 0)), 0)
      from rip r
      where extract(year from r.data) = :anp and (r.cont = :cont or (:tip >= 10 and r.cont starting with :cont))
      into :t1, :t2, :t3, :t4;
    insert into previziuni values (:anul, :cont, :t1 + :t2 + :t3 + :t4, :t1, :t2, :t3, :t4);
  end
end^

/* Replaces the forecast of ANUL_DEST with a copy of the forecast of ANUL_SURSA. */
create procedure duplicate_previziuni (anul_sursa integer, anul_dest integer)
as
begin
  delete from previziuni v where v.anul = :anul_dest;
  insert into previziuni
    select :anul_dest, v.cont, v.total, v.trim1, v.trim2, v.trim3, v.trim4 from previziuni v where v.anul = :anul_sursa;
end^

/* ---------------------------------------------------------------- cemetery */

/* Every place of a row with its concession (empty holder = free place). The key columns carry the
   names of the concession adapter's parameters. */
create procedure get_cimitir_contracte (parcela smallint, rand smallint)
returns (codl smallint, detalii varchar(255), concesionar varchar(150), nr_contract integer, data_contract date,
  data_expirare date, valoare_anuala numeric(15,2), codp smallint, codr smallint, tip_partener smallint,
  cod_partener bigint)
as
begin
  for select l.codl, l.detalii, coalesce(p.denumire, ''), c.nr_contract, c.data_contract, c.data_expirare,
      c.valoare_anuala, l.codp, l.codr, c.tip_partener, c.cod_partener
    from cimitir_locuri l
    left join cimitir_concesiuni c on c.codp = l.codp and c.codr = l.codr and c.codl = l.codl
    left join parteneri p on p.tip = c.tip_partener and p.cod = c.cod_partener
    where l.codp = :parcela and l.codr = :rand
    order by l.codl
    into :codl, :detalii, :concesionar, :nr_contract, :data_contract, :data_expirare, :valoare_anuala,
      :codp, :codr, :tip_partener, :cod_partener do
    suspend;
end^

/* Every place of a row with its sale (empty buyer = not sold). */
create procedure get_cimitir_vanzare (parcela smallint, rand smallint)
returns (codl smallint, detalii varchar(255), cumparator varchar(150), nr_contract integer, data_contract date,
  data_plata date, valoare numeric(15,2), tip_doc varchar(10), nr_doc integer, codp smallint, codr smallint,
  tip_partener smallint, cod_partener bigint)
as
begin
  for select l.codl, l.detalii, coalesce(p.denumire, ''), v.nr_contract, v.data_contract, v.data_plata, v.valoare,
      v.tip_doc, v.nr_doc, l.codp, l.codr, v.tip_partener, v.cod_partener
    from cimitir_locuri l
    left join cimitir_vanzare_locuri v on v.codp = l.codp and v.codr = l.codr and v.codl = l.codl
    left join parteneri p on p.tip = v.tip_partener and p.cod = v.cod_partener
    where l.codp = :parcela and l.codr = :rand
    order by l.codl
    into :codl, :detalii, :cumparator, :nr_contract, :data_contract, :data_plata, :valoare, :tip_doc, :nr_doc,
      :codp, :codr, :tip_partener, :cod_partener do
    suspend;
end^

/* Places per plot, counted by state. */
create procedure get_cimitir_parcele_locuri
returns (codp smallint, denumire varchar(100), libere integer, concesionate integer, vandute integer)
as
begin
  for select p.codp, p.denumire,
      (select count(*) from cimitir_locuri l where l.codp = p.codp and l.stare = 0),
      (select count(*) from cimitir_locuri l where l.codp = p.codp and l.stare = 1),
      (select count(*) from cimitir_locuri l where l.codp = p.codp and l.stare = 2)
    from cimitir_parcele p
    order by p.codp
    into :codp, :denumire, :libere, :concesionate, :vandute do
    suspend;
end^

/* Places per row of a plot, counted by state. */
create procedure get_cimitir_randuri_locuri (parcela smallint)
returns (codr smallint, denumire varchar(100), libere integer, concesionate integer, vandute integer, codp smallint)
as
begin
  for select r.codr, r.denumire,
      (select count(*) from cimitir_locuri l where l.codp = r.codp and l.codr = r.codr and l.stare = 0),
      (select count(*) from cimitir_locuri l where l.codp = r.codp and l.codr = r.codr and l.stare = 1),
      (select count(*) from cimitir_locuri l where l.codp = r.codp and l.codr = r.codr and l.stare = 2),
      r.codp
    from cimitir_randuri r
    where r.codp = :parcela
    order by r.codr
    into :codr, :denumire, :libere, :concesionate, :vandute, :codp do
    suspend;
end^

/* Concessions not paid up to DATA (or to their expiry, if earlier). Paid until = the latest
   DATA_EXPIRARE of the payments, or the contract date when nothing was paid; the months overdue
   are the months begun since, at VALOARE_ANUALA / 12 each. */
create procedure get_cimitir_restante_concesiuni (data date)
returns (parcela varchar(100), randul varchar(100), locul smallint, nume varchar(150), telefon varchar(40),
  email varchar(100), nr_contract integer, data_contract date, valoare_anuala numeric(15,2), data_plata date,
  valoare_platita numeric(15,2), data_valabilitatii date, luni_restante integer, valoare_restanta numeric(15,2))
as
declare variable codp smallint;
declare variable codr smallint;
declare variable tip_partener smallint;
declare variable cod_partener bigint;
declare variable data_expirare date;
declare variable scadenta date;
begin
  for select pa.denumire, ra.denumire, c.codl, p.denumire, p.telefon, p.email, c.nr_contract, c.data_contract,
      coalesce(c.valoare_anuala, 0), c.data_expirare, c.codp, c.codr, c.tip_partener, c.cod_partener
    from cimitir_concesiuni c
    join cimitir_parcele pa on pa.codp = c.codp
    join cimitir_randuri ra on ra.codp = c.codp and ra.codr = c.codr
    join parteneri p on p.tip = c.tip_partener and p.cod = c.cod_partener
    order by c.codp, c.codr, c.codl
    into :parcela, :randul, :locul, :nume, :telefon, :email, :nr_contract, :data_contract, :valoare_anuala,
      :data_expirare, :codp, :codr, :tip_partener, :cod_partener do
  begin
    data_plata = null; valoare_platita = null;
    select first 1 i.data_plata, i.valoare from cimitir_incasare_concesiuni i
      where i.codp = :codp and i.codr = :codr and i.codl = :locul and i.tip_partener = :tip_partener
        and i.cod_partener = :cod_partener
      order by i.data_plata desc
      into :data_plata, :valoare_platita;
    select coalesce(max(i.data_expirare), :data_contract) from cimitir_incasare_concesiuni i
      where i.codp = :codp and i.codr = :codr and i.codl = :locul and i.tip_partener = :tip_partener
        and i.cod_partener = :cod_partener
      into :data_valabilitatii;
    scadenta = iif(data_expirare < :data, data_expirare, :data);
    if (data_valabilitatii < scadenta) then
    begin
      luni_restante = datediff(month from data_valabilitatii to scadenta);
      if (dateadd(luni_restante month to data_valabilitatii) < scadenta) then luni_restante = luni_restante + 1;
      valoare_restanta = luni_restante * valoare_anuala / 12;
      suspend;
    end
  end
end^

/* A concession marks its place Concesionat (1) and a sale Vandut (2); removing it frees the place. */
create trigger cimitir_concesiuni_aid for cimitir_concesiuni active after insert or delete position 0
as
begin
  if (inserting) then
    update cimitir_locuri set stare = 1 where codp = new.codp and codr = new.codr and codl = new.codl;
  else
    update cimitir_locuri set stare = 0 where codp = old.codp and codr = old.codr and codl = old.codl;
end^

create trigger cimitir_vanzare_locuri_aid for cimitir_vanzare_locuri active after insert or delete position 0
as
begin
  if (inserting) then
    update cimitir_locuri set stare = 2 where codp = new.codp and codr = new.codr and codl = new.codl;
  else
    update cimitir_locuri set stare = 0 where codp = old.codp and codr = old.codr and codl = old.codl;
end^

/* ---------------------------------------------------------------- vehicles */

/* History of one vehicle: inspections, insurances and repairs, by date. */
create procedure get_auto_istoric (nr_inmatriculare varchar(15))
returns (tip_interventie varchar(100), data date, manopera numeric(15,2), piese numeric(15,2), societate varchar(100),
  detalii varchar(500))
as
begin
  for select x.tip, x.datai, x.manopera, x.piese, x.societate, x.detalii from (
      select cast('ITP' as varchar(100)) as tip, i.datai, i.valoare as manopera, cast(0 as numeric(15,2)) as piese,
        i.societate, cast('Valabil pana la ' || fmt_data(i.dataf) as varchar(500)) as detalii
        from auto_itp i where i.nr_inmatriculare = :nr_inmatriculare
      union all
      select trim(trailing from iif(a.tip_asigurare = 0, 'RCA', 'CASCO')), a.datai, a.valoare, 0, a.societate,
        'Valabil pana la ' || fmt_data(a.dataf)
        from auto_asigurari a where a.nr_inmatriculare = :nr_inmatriculare
      union all
      select t.denumire, r.datai, r.valoare_manopera, r.valoare_piese, r.societate, r.descriere
        from auto_reparatii r join auto_tip_reparatii t on t.cod = r.tip_reparatie
        where r.nr_inmatriculare = :nr_inmatriculare) x
    order by x.datai
    into :tip_interventie, :data, :manopera, :piese, :societate, :detalii do
    suspend;
end^

/* Inspections and insurances expiring in the period (the latest of each kind per vehicle). */
create procedure get_auto_reminder (datai date, dataf date)
returns (nr_inmatriculare varchar(15), tip_operatiune varchar(20), data date, valoare numeric(15,2),
  societate varchar(100))
as
begin
  for select i.nr_inmatriculare, cast('ITP' as varchar(20)), i.dataf, i.valoare, i.societate
      from auto_itp i
      where i.dataf between :datai and :dataf
        and not exists (select 1 from auto_itp j where j.nr_inmatriculare = i.nr_inmatriculare and j.datai > i.datai)
    union all
    select a.nr_inmatriculare, trim(trailing from iif(a.tip_asigurare = 0, 'RCA', 'CASCO')), a.dataf, a.valoare, a.societate
      from auto_asigurari a
      where a.dataf between :datai and :dataf
        and not exists (select 1 from auto_asigurari b where b.nr_inmatriculare = a.nr_inmatriculare
          and b.tip_asigurare = a.tip_asigurare and b.datai > a.datai)
    into :nr_inmatriculare, :tip_operatiune, :data, :valoare, :societate do
    suspend;
end^

/* ---------------------------------------------------------------- annual budget */

/* As written in FormBvcAnual.sp_text(), which recreates it before every fetch. */
create or alter procedure get_bvc (
    anul integer)
returns (
    nr_crt smallint,
    denumire varchar(150),
    cont varchar(15),
    rulaja decimal(15,2),
    bugetc decimal(15,2),
    gr varchar(50),
    font_style varchar(15))
as
declare variable idx integer;
declare variable anula integer;
declare variable tip_cont smallint;
declare variable soldi decimal(12,2);   
declare variable soldia decimal(12,2);
declare variable totalv decimal(12,2);
declare variable totalp decimal(12,2);

declare variable totalva decimal(12,2);
declare variable totalpa decimal(12,2);
begin
   idx = 0;
   anula = anul - 1;

   denumire='A. Sold Initial';
   cont='';
   nr_crt = null;
   rulaja=null;
   bugetc=null;
   gr='           A. Sold Initial';    
   font_style = 'bold';
   suspend;

   denumire='Sold Initial CASA';
   cont='';
   idx = idx + 1;
   nr_crt = idx;
   
   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 1 and extract(year from data) < :anula into :rulaja;
   if (rulaja is null) then rulaja=0;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 1 and extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;
   gr='           A. Sold Initial';   
   font_style = 'bolditalic';
   suspend;     

   denumire='Sold Initial BANCA';
   cont='';          
   idx = idx + 1;
   nr_crt = idx;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 2 and extract(year from data) < :anul-1 into :rulaja;
   if (rulaja is null) then rulaja=0;

   SELECT sum(val_incasare-val_plata) FROM rip where cod_domeniu = 2 and extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;

   gr='           A. Sold Initial';   
   font_style = 'bolditalic';
   suspend;

   denumire='Total Sold Initial';
   cont='';             
   nr_crt = null;
   
   SELECT sum(val_incasare-val_plata) FROM rip where extract(year from data) < :anul - 1 into :rulaja;
   if (rulaja is null) then rulaja=0;
   soldia = rulaja;

   SELECT sum(val_incasare-val_plata) FROM rip where extract(year from data) < :anul into :bugetc;
   if (bugetc is null) then bugetc=0;
   soldi = bugetc;

   gr='           A. Sold Initial';         
   font_style = 'bold';
   suspend;

   denumire='';
   cont='';      
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           A. Sold Initial';   
   font_style = '';
   suspend;     

   denumire='B. Incasari';
   cont='';        
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           B. Incasari';     
   font_style = 'bold';
   suspend;


   for select simbol, denumire, tip from planct where tip = 1 or tip = 11 order by simbol into :cont, :denumire, :tip_cont do
   begin
     bugetc = null;
     select a.total from previziuni a where a.anul = :anul and a.cont = :cont into :bugetc;     
     if (bugetc is null) then bugetc = 0;
     if (tip_cont = 1) then
     begin
         select sum(b.val_incasare) from rip b where extract(year from b.data) = :anula and cont = :cont into :rulaja;
     end
     else
     begin
         select sum(b.val_incasare) from rip b where extract(year from b.data) = :anula and cont like :cont || '%' into :rulaja;
     end
     if (rulaja is null) then rulaja = 0;
     gr='           B. Incasari';
     idx = idx + 1;
     nr_crt = idx;
     font_style = '';
     suspend;
   end

   denumire='Total Incasari';
   cont='';
   nr_crt = null;
   select sum(rip.val_incasare) from rip where (extract(year from rip.data) = :anula) into :rulaja;
   if (rulaja is null) then rulaja = 0;
   select sum(total) from previziuni where (anul = :anul) and (cont in (select simbol from planct where tip = 1)) into :bugetc;
   if (bugetc is null) then bugetc = 0;
   totalva = rulaja;
   totalv = bugetc;
   gr='           B. Incasari';      
   font_style = 'bolditalic';
   suspend; 

   denumire='';
   cont='';  
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           B. Incasari';      
   font_style = '';
   suspend;


   denumire='C. Plati';
   cont=''; 
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           C. Plati';
   font_style = 'bold';
   suspend;

   for select simbol, denumire, tip from planct where tip = 0 or tip = 10 order by simbol into :cont, :denumire, :tip_cont do
   begin
     bugetc = null;
     select a.total from previziuni a where a.anul = :anul and a.cont = :cont into :bugetc;     
     if (bugetc is null) then bugetc = 0;
     if (tip_cont = 0) then
     begin
         select sum(b.val_plata) from rip b where extract(year from b.data) = :anula and cont = :cont into :rulaja;
     end
     else
     begin
         select sum(b.val_plata) from rip b where extract(year from b.data) = :anula and cont like :cont || '%' into :rulaja;
     end
     if (rulaja is null) then rulaja = 0;
     gr='           C. Plati';
     idx = idx + 1;
     nr_crt = idx;
     font_style = '';
     suspend;
   end
                  
   denumire='Total Plati';
   cont='';
   nr_crt = null;
   select sum(rip.val_plata) from rip where (extract(year from rip.data) = :anula) into :rulaja;
   if (rulaja is null) then rulaja = 0;
   select sum(total) from previziuni where (anul = :anul) and (cont in (select simbol from planct where tip = 0)) into :bugetc;
   if (bugetc is null) then bugetc = 0;
   totalpa = rulaja;
   totalp = bugetc;
   gr='           C. Plati';
   font_style = 'bolditalic';
   suspend; 

   denumire='';
   cont='';      
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           C. Plati';   
   font_style = '';
   suspend;   



   denumire='D. Sold Final';
   cont='';   
   nr_crt = null;
   bugetc=null;
   rulaja=null;
   gr='           D. Sold Final';   
   font_style = 'bold';
   suspend;


   denumire='Total Sold Final';
   cont='';             
   nr_crt = null;                 
   rulaja = soldia + totalva - totalpa;
   bugetc = soldi + totalv - totalp;
   gr='           D. Sold Final';         
   font_style = 'bold';
   suspend;
end^

set term ; ^

/* ---------------------------------------------------------------- seed rows */

insert into const_domenii values (1, 'Casa');
insert into const_domenii values (2, 'Banca');
insert into const_domenii values (3, 'Pangar');
insert into const_domenii values (5, 'Materiale');
insert into const_domenii values (6, 'Servicii');
insert into const_domenii values (7, 'Magazin');
insert into const_domenii values (8, 'Cantina');

/* IDJ in the order of getAp4Idj (FormParteneriInsert.cs); 43 = abroad. */
insert into const_judete values (1, 'Alba');
insert into const_judete values (2, 'Arad');
insert into const_judete values (3, 'Arges');
insert into const_judete values (4, 'Bacau');
insert into const_judete values (5, 'Bihor');
insert into const_judete values (6, 'Bistrita-Nasaud');
insert into const_judete values (7, 'Botosani');
insert into const_judete values (8, 'Brasov');
insert into const_judete values (9, 'Braila');
insert into const_judete values (10, 'Bucuresti');
insert into const_judete values (11, 'Buzau');
insert into const_judete values (12, 'Caras-Severin');
insert into const_judete values (13, 'Calarasi');
insert into const_judete values (14, 'Cluj');
insert into const_judete values (15, 'Constanta');
insert into const_judete values (16, 'Covasna');
insert into const_judete values (17, 'Dambovita');
insert into const_judete values (18, 'Dolj');
insert into const_judete values (19, 'Galati');
insert into const_judete values (20, 'Giurgiu');
insert into const_judete values (21, 'Gorj');
insert into const_judete values (22, 'Harghita');
insert into const_judete values (23, 'Hunedoara');
insert into const_judete values (24, 'Ialomita');
insert into const_judete values (25, 'Iasi');
insert into const_judete values (26, 'Ilfov');
insert into const_judete values (27, 'Maramures');
insert into const_judete values (28, 'Mehedinti');
insert into const_judete values (29, 'Mures');
insert into const_judete values (30, 'Neamt');
insert into const_judete values (31, 'Olt');
insert into const_judete values (32, 'Prahova');
insert into const_judete values (33, 'Satu Mare');
insert into const_judete values (34, 'Salaj');
insert into const_judete values (35, 'Sibiu');
insert into const_judete values (36, 'Suceava');
insert into const_judete values (37, 'Teleorman');
insert into const_judete values (38, 'Timis');
insert into const_judete values (39, 'Tulcea');
insert into const_judete values (40, 'Vaslui');
insert into const_judete values (41, 'Valcea');
insert into const_judete values (42, 'Vrancea');
insert into const_judete values (43, 'Strainatate');

/* 5 = village (not an administrative unit). */
insert into const_localitati_tipuri values (2, 'Municipiu');
insert into const_localitati_tipuri values (3, 'Oras');
insert into const_localitati_tipuri values (4, 'Comuna');
insert into const_localitati_tipuri values (5, 'Sat');

/* The county seat (IDL 1) and one town (IDL 2) of each county; administrative units have IDU = IDL. */
insert into const_localitati values (1, 1, 1, 'Alba Iulia', 2);
insert into const_localitati values (1, 2, 2, 'Cugir', 3);
insert into const_localitati values (2, 1, 1, 'Arad', 2);
insert into const_localitati values (2, 2, 2, 'Lipova', 3);
insert into const_localitati values (3, 1, 1, 'Pitesti', 2);
insert into const_localitati values (3, 2, 2, 'Mioveni', 3);
insert into const_localitati values (4, 1, 1, 'Bacau', 2);
insert into const_localitati values (4, 2, 2, 'Comanesti', 3);
insert into const_localitati values (5, 1, 1, 'Oradea', 2);
insert into const_localitati values (5, 2, 2, 'Alesd', 3);
insert into const_localitati values (6, 1, 1, 'Bistrita', 2);
insert into const_localitati values (6, 2, 2, 'Beclean', 3);
insert into const_localitati values (7, 1, 1, 'Botosani', 2);
insert into const_localitati values (7, 2, 2, 'Darabani', 3);
insert into const_localitati values (8, 1, 1, 'Brasov', 2);
insert into const_localitati values (8, 2, 2, 'Rasnov', 3);
insert into const_localitati values (9, 1, 1, 'Braila', 2);
insert into const_localitati values (9, 2, 2, 'Ianca', 3);
insert into const_localitati values (10, 1, 1, 'Bucuresti', 2);
insert into const_localitati values (11, 1, 1, 'Buzau', 2);
insert into const_localitati values (11, 2, 2, 'Nehoiu', 3);
insert into const_localitati values (12, 1, 1, 'Resita', 2);
insert into const_localitati values (12, 2, 2, 'Oravita', 3);
insert into const_localitati values (13, 1, 1, 'Calarasi', 2);
insert into const_localitati values (13, 2, 2, 'Budesti', 3);
insert into const_localitati values (14, 1, 1, 'Cluj-Napoca', 2);
insert into const_localitati values (14, 2, 2, 'Huedin', 3);
insert into const_localitati values (15, 1, 1, 'Constanta', 2);
insert into const_localitati values (15, 2, 2, 'Cernavoda', 3);
insert into const_localitati values (16, 1, 1, 'Sfantu Gheorghe', 2);
insert into const_localitati values (16, 2, 2, 'Covasna', 3);
insert into const_localitati values (17, 1, 1, 'Targoviste', 2);
insert into const_localitati values (17, 2, 2, 'Pucioasa', 3);
insert into const_localitati values (18, 1, 1, 'Craiova', 2);
insert into const_localitati values (18, 2, 2, 'Filiasi', 3);
insert into const_localitati values (19, 1, 1, 'Galati', 2);
insert into const_localitati values (19, 2, 2, 'Beresti', 3);
insert into const_localitati values (20, 1, 1, 'Giurgiu', 2);
insert into const_localitati values (20, 2, 2, 'Bolintin-Vale', 3);
insert into const_localitati values (21, 1, 1, 'Targu Jiu', 2);
insert into const_localitati values (21, 2, 2, 'Novaci', 3);
insert into const_localitati values (22, 1, 1, 'Miercurea Ciuc', 2);
insert into const_localitati values (22, 2, 2, 'Balan', 3);
insert into const_localitati values (23, 1, 1, 'Deva', 2);
insert into const_localitati values (23, 2, 2, 'Hateg', 3);
insert into const_localitati values (24, 1, 1, 'Slobozia', 2);
insert into const_localitati values (24, 2, 2, 'Tandarei', 3);
insert into const_localitati values (25, 1, 1, 'Iasi', 2);
insert into const_localitati values (25, 2, 2, 'Targu Frumos', 3);
insert into const_localitati values (26, 1, 1, 'Buftea', 3);
insert into const_localitati values (26, 2, 2, 'Voluntari', 3);
insert into const_localitati values (27, 1, 1, 'Baia Mare', 2);
insert into const_localitati values (27, 2, 2, 'Viseu de Sus', 3);
insert into const_localitati values (28, 1, 1, 'Drobeta-Turnu Severin', 2);
insert into const_localitati values (28, 2, 2, 'Strehaia', 3);
insert into const_localitati values (29, 1, 1, 'Targu Mures', 2);
insert into const_localitati values (29, 2, 2, 'Sovata', 3);
insert into const_localitati values (30, 1, 1, 'Piatra Neamt', 2);
insert into const_localitati values (30, 2, 2, 'Targu Neamt', 3);
insert into const_localitati values (31, 1, 1, 'Slatina', 2);
insert into const_localitati values (31, 2, 2, 'Bals', 3);
insert into const_localitati values (32, 1, 1, 'Ploiesti', 2);
insert into const_localitati values (32, 2, 2, 'Sinaia', 3);
insert into const_localitati values (33, 1, 1, 'Satu Mare', 2);
insert into const_localitati values (33, 2, 2, 'Negresti-Oas', 3);
insert into const_localitati values (34, 1, 1, 'Zalau', 2);
insert into const_localitati values (34, 2, 2, 'Jibou', 3);
insert into const_localitati values (35, 1, 1, 'Sibiu', 2);
insert into const_localitati values (35, 2, 2, 'Cisnadie', 3);
insert into const_localitati values (36, 1, 1, 'Suceava', 2);
insert into const_localitati values (36, 2, 2, 'Gura Humorului', 3);
insert into const_localitati values (37, 1, 1, 'Alexandria', 2);
insert into const_localitati values (37, 2, 2, 'Zimnicea', 3);
insert into const_localitati values (38, 1, 1, 'Timisoara', 2);
insert into const_localitati values (38, 2, 2, 'Buzias', 3);
insert into const_localitati values (39, 1, 1, 'Tulcea', 2);
insert into const_localitati values (39, 2, 2, 'Babadag', 3);
insert into const_localitati values (40, 1, 1, 'Vaslui', 2);
insert into const_localitati values (40, 2, 2, 'Negresti', 3);
insert into const_localitati values (41, 1, 1, 'Ramnicu Valcea', 2);
insert into const_localitati values (41, 2, 2, 'Horezu', 3);
insert into const_localitati values (42, 1, 1, 'Focsani', 2);
insert into const_localitati values (42, 2, 2, 'Odobesti', 3);
/* A few communes with one of their villages (IDU = the commune). */
insert into const_localitati values (1, 3, 3, 'Ciugud', 4);
insert into const_localitati values (1, 4, 3, 'Drambar', 5);
insert into const_localitati values (14, 3, 3, 'Floresti', 4);
insert into const_localitati values (14, 4, 3, 'Luna de Sus', 5);
insert into const_localitati values (25, 3, 3, 'Ciurea', 4);
insert into const_localitati values (25, 4, 3, 'Lunca Cetatuii', 5);

/* "No partner" row: documents without a supplier carry COD_PARTENER 0; FormInregistrareAplicatie
   renames it after the registration. */
insert into parteneri (tip, cod, denumire, cif, rc, banca, iban, idj, idl, adresa, nume, prenume, telefon, email, observatii)
  values (2, 0, 'Protopopiatul', '', '', '', '', 10, 1, '', '', '', '', '', '');

insert into enoriasi_clasificare values (1, 'Enoriasi');

/* Vehicle makes: FormMarciModele adds models to a listed make; no screen adds a make. */
insert into auto_marci values (1, 'Dacia');
insert into auto_marci values (2, 'Renault');
insert into auto_marci values (3, 'Volkswagen');
insert into auto_marci values (4, 'Skoda');
insert into auto_marci values (5, 'Ford');
insert into auto_marci values (6, 'Opel');
insert into auto_marci values (7, 'Toyota');
insert into auto_marci values (8, 'Mercedes-Benz');
insert into auto_marci values (9, 'BMW');
insert into auto_marci values (10, 'Audi');
insert into auto_marci values (11, 'Peugeot');
insert into auto_marci values (12, 'Citroen');
insert into auto_marci values (13, 'Fiat');
insert into auto_marci values (14, 'Hyundai');
insert into auto_marci values (15, 'Kia');
insert into auto_marci values (16, 'Nissan');
insert into auto_marci values (17, 'Suzuki');
insert into auto_marci values (18, 'Seat');
insert into auto_marci values (19, 'Volvo');
insert into auto_marci values (20, 'Iveco');

/* NRC is the last number used, so the first receipt and payment slip get number 1. */
insert into const_serii_ch values ('PAR', 1, 100000, 0);
insert into const_serii_bp values ('BP', 1, 100000, 0);

insert into const_xml_data values ('ultimulAnIncheiat',
  '<ultimulAnIncheiat><ultimulAnIncheiat>2000</ultimulAnIncheiat></ultimulAnIncheiat>');

commit;
