-- The database of W_Verejne (PostgreSQL): the fee table of the year (the format), the payers, the
-- abbreviation table (G_DBESKRATKA), the journal and the waste bins and properties of the ODPADY format.
create table verejne2026 (
  tmst varchar(24) primary key,
  rodcis int not null, rodcis1 int, priezvisko varchar(60), prav varchar(60), ks varchar(10),
  rodcis_dodv int, spz varchar(20), popis varchar(60), perc0 numeric(12,2), korekcia numeric(12,2),
  r_z varchar(10), vyuzitie varchar(60), zvyspok numeric(12,2), zvysp_dan numeric(12,2),
  uhrpok numeric(12,2), uhrp_dan numeric(12,2), p_dan numeric(12,2), pokuty numeric(12,2),
  pocetpriloh int, ziadost varchar(60), povolvymera numeric(12,2), ulava varchar(60), ztp varchar(10),
  typ_ws varchar(20), umiestnenie varchar(60), splatnost date, spolu numeric(12,2), id_upvs varchar(60),
  pozn varchar(60), popis_ws varchar(60), uhrada_bez_uhrady numeric(12,2), dni9 int, formavystupu varchar(20),
  id_ulica int, lozkokap int,
  ma_dat date, perc numeric(12,2), sadzba numeric(12,2), vymera numeric(12,2),
  ma_dat1 date, perc1 numeric(12,2), sadzba1 numeric(12,2), vymera1 numeric(12,2),
  ma_dat2 date, perc2 numeric(12,2), sadzba2 numeric(12,2), vymera2 numeric(12,2),
  ma_dat3 date, perc3 numeric(12,2), sadzba3 numeric(12,2), vymera3 numeric(12,2),
  ma_dat4 date, perc4 numeric(12,2), sadzba4 numeric(12,2), vymera4 numeric(12,2),
  ma_dat5 date, perc5 numeric(12,2), sadzba5 numeric(12,2), vymera5 numeric(12,2),
  ma_dat6 date, perc6 numeric(12,2), sadzba6 numeric(12,2), vymera6 numeric(12,2),
  ma_dat7 date, perc7 numeric(12,2), sadzba7 numeric(12,2), vymera7 numeric(12,2),
  ma_dat8 date, perc8 numeric(12,2), sadzba8 numeric(12,2), vymera8 numeric(12,2),
  ma_dat9 date, perc9 numeric(12,2), sadzba9 numeric(12,2), vymera9 numeric(12,2),
  ma_dat10 date, perc10 numeric(12,2), sadzba10 numeric(12,2), vymera10 numeric(12,2),
  ma_dat11 date, sadzba11 numeric(12,2), vymera11 numeric(12,2),
  ma_dat12 date, sadzba12 numeric(12,2), vymera12 numeric(12,2),
  chkpondelok boolean, chkpondelok1 boolean, chkpondelok2 boolean, chkpondelok3 boolean, chkpondelok4 boolean, chkpondelok5 boolean, chkpondelok6 boolean, chkpondelok7 boolean, chkpondelok8 boolean, chkpondelok9 boolean, chkpondelok10 boolean, chkpondelok11 boolean, chkpondelok12 boolean,
  chkutorok boolean, chkutorok1 boolean, chkutorok2 boolean, chkutorok3 boolean, chkutorok4 boolean, chkutorok5 boolean, chkutorok6 boolean, chkutorok7 boolean, chkutorok8 boolean, chkutorok9 boolean, chkutorok10 boolean, chkutorok11 boolean, chkutorok12 boolean,
  chkstreda boolean, chkstreda1 boolean, chkstreda2 boolean, chkstreda3 boolean, chkstreda4 boolean, chkstreda5 boolean, chkstreda6 boolean, chkstreda7 boolean, chkstreda8 boolean, chkstreda9 boolean, chkstreda10 boolean, chkstreda11 boolean, chkstreda12 boolean,
  chkstvrtok boolean, chkstvrtok1 boolean, chkstvrtok2 boolean, chkstvrtok3 boolean, chkstvrtok4 boolean, chkstvrtok5 boolean, chkstvrtok6 boolean, chkstvrtok7 boolean, chkstvrtok8 boolean, chkstvrtok9 boolean, chkstvrtok10 boolean, chkstvrtok11 boolean, chkstvrtok12 boolean,
  chkpiatok boolean, chkpiatok1 boolean, chkpiatok2 boolean, chkpiatok3 boolean, chkpiatok4 boolean, chkpiatok5 boolean, chkpiatok6 boolean, chkpiatok7 boolean, chkpiatok8 boolean, chkpiatok9 boolean, chkpiatok10 boolean, chkpiatok11 boolean, chkpiatok12 boolean,
  chksobota boolean, chksobota1 boolean, chksobota2 boolean, chksobota3 boolean, chksobota4 boolean, chksobota5 boolean, chksobota6 boolean, chksobota7 boolean, chksobota8 boolean, chksobota9 boolean, chksobota10 boolean, chksobota11 boolean, chksobota12 boolean,
  chknedela boolean, chknedela1 boolean, chknedela2 boolean, chknedela3 boolean, chknedela4 boolean, chknedela5 boolean, chknedela6 boolean, chknedela7 boolean, chknedela8 boolean, chknedela9 boolean, chknedela10 boolean, chknedela11 boolean, chknedela12 boolean,
  chkpracdni boolean, chkpracdni1 boolean, chkpracdni2 boolean, chkpracdni3 boolean, chkpracdni4 boolean, chkpracdni5 boolean, chkpracdni6 boolean, chkpracdni7 boolean, chkpracdni8 boolean, chkpracdni9 boolean, chkpracdni10 boolean, chkpracdni11 boolean, chkpracdni12 boolean
);
create table odpady2026 (like verejne2026 including all);

create table evidpopl (rodcis int primary key, priezvisko varchar(60), prav varchar(60));
create table eskratka (rodcis int not null, ks varchar(10) not null);

create table zurnal (
  id serial primary key, cas timestamp not null default now(),
  tmst varchar(24), ccode varchar(10), rodcis int, typ varchar(1), druh varchar(1), tabulka varchar(40),
  hodnota7 numeric(14,2), hodnota8 numeric(14,2), hodnota9 numeric(14,2)
);

create table esona_nadoby (idodpadovanadoba int primary key, stav varchar(1));
create table esona_nadoby1 (idodpadovanadoba int, tmstodpady varchar(24));
create table esona_nehnutelnosti (idnehnutelnost int primary key, stav varchar(1));
create table esona_nehnutelnosti1 (idnehnutelnost int, tmstodpady varchar(24));
