-- Schema of Data\Data.mdb (an SQLite file here, opened through stubs/OleDb). An .LMD import file
-- holds the first four tables.
create table T_Tournament (
    GameNo text primary key,
    TGameName text,
    TGamePlace text,
    TGender text,
    TIsCurrent bit not null default 0,
    Tregister text
);

create table T_TeamInfo (
    GameNo text,
    TeamID int,
    TFullName text,
    TSimpName text,
    primary key (GameNo, TeamID)
);

-- PlaFlag '1' is a player, '0' a team official; PBirth is yyyy-MM-dd or "".
create table T_TeamPlaOff (
    GameNo text,
    TeamID int,
    PlayerID int,
    PlaFlag text,
    PNo int,
    PName text,
    PFullName text,
    PFamilyName text,
    PFirstName text,
    PPosition text,
    PBirth text,
    PHeight int,
    PWeight int,
    PHand text,
    PIntGoal int,
    PIntMatch int,
    PFunction text,
    PClub text,
    PCode text,
    PState text,
    primary key (GameNo, TeamID, PlayerID)
);

-- ROkind '0' is a referee, '1' a technical official.
create table T_RefOff (
    GameNo text,
    ROID int,
    ROfrom text,
    ROname text,
    ROkind text,
    ROcode text,
    primary key (GameNo, ROID)
);

create table T_MatchReport (
    GameNo text,
    MMatchNo int,
    MTime datetime,
    Mplace text,
    Mgroup text,
    Mstage int,
    MTeamIDA int,
    MTeamIDB int,
    MRefereeA int,
    MRefereeB int,
    MTechDG1 int,
    MTechDG2 int,
    MOffIHF int,
    SAHalf1 real default 0,
    SBHalf1 real default 0,
    SAHalf2 real default 0,
    SBHalf2 real default 0,
    SAHalf4 real default 0,
    SBHalf4 real default 0,
    SAHalf6 real default 0,
    SBHalf6 real default 0,
    SAHalf7 real default 0,
    SBHalf7 real default 0,
    SAG7M int default 0,
    SAT7M int default 0,
    SBG7M int default 0,
    SBT7M int default 0,
    TAHalf1 text,
    TAHalf2 text,
    TAHalf3 text,
    TBHalf1 text,
    TBHalf2 text,
    TBHalf3 text,
    Mspectators int default 0,
    RefRemarks text,
    primary key (GameNo, MMatchNo)
);

create table T_IndvStatistics (
    GameNo text,
    MMatchNo int,
    TeamID int,
    PlayerID int,
    SEnter bit not null default 0,
    Sg real not null default 0,
    Syc int not null default 0,
    S2 int not null default 0,
    Src int not null default 0,
    Sbc int not null default 0,
    primary key (GameNo, MMatchNo, TeamID, PlayerID)
);

create view V_IndvStatistics as
select S.*, P.PlaFlag, P.PNo, P.PName, P.PPosition
from T_IndvStatistics S
inner join T_TeamPlaOff P on P.GameNo = S.GameNo and P.TeamID = S.TeamID and P.PlayerID = S.PlayerID;

-- One row a match with the names the report prints; an id of 0 names nobody.
create view V_MatchReport as
select M.*, T.TGameName, A.TFullName as TeamAName, B.TFullName as TeamBName,
    RA.ROname as RefereeAName, RB.ROname as RefereeBName,
    D1.ROname as TechDG1Name, D2.ROname as TechDG2Name, O.ROname as OffIHFName
from T_MatchReport M
left join T_Tournament T on T.GameNo = M.GameNo
left join T_TeamInfo A on A.GameNo = M.GameNo and A.TeamID = M.MTeamIDA
left join T_TeamInfo B on B.GameNo = M.GameNo and B.TeamID = M.MTeamIDB
left join T_RefOff RA on RA.GameNo = M.GameNo and RA.ROID = M.MRefereeA
left join T_RefOff RB on RB.GameNo = M.GameNo and RB.ROID = M.MRefereeB
left join T_RefOff D1 on D1.GameNo = M.GameNo and D1.ROID = M.MTechDG1
left join T_RefOff D2 on D2.GameNo = M.GameNo and D2.ROID = M.MTechDG2
left join T_RefOff O on O.GameNo = M.GameNo and O.ROID = M.MOffIHF;
