CREATE TABLE Requirement (
    ReqID INTEGER PRIMARY KEY,
    ReqTitle TEXT NOT NULL,
    ReqDate TEXT NOT NULL,
    ReqText TEXT NOT NULL
);
