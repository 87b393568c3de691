-- Schema of the transport module's SQLite database; applied when the database file is new.

-- Entries of the vehicle master's four lists; list is the drop-down's ID (ddlvehicletype,
-- ddlvehiclepur, ddldealerdetails, ddlstaterto).
CREATE TABLE vehicle_list (list TEXT NOT NULL, name TEXT NOT NULL, PRIMARY KEY (list, name));

-- One row a vehicle; each column is named after the vehicle master's input that holds it.
CREATE TABLE vehicle (
    tbvehiid TEXT PRIMARY KEY,
    ddlvehicletype TEXT, tbregno TEXT, tbregdate TEXT, tbrcno TEXT, txt_cheese TEXT, tbenginno TEXT,
    rbold INTEGER, tbnoowner TEXT, tbvehiclecast TEXT, tbtax TEXT, tbinsurance TEXT, tbtotalpuramount TEXT,
    ddlvehiclepur TEXT, tbpuron TEXT, tbplacereg TEXT, tbduration TEXT, tbseatcapacity TEXT,
    tbmaxallowed TEXT, tbintial TEXT, txtkm TEXT, tbrenewdate TEXT, ddlgender TEXT, tbtotaltravel TEXT,
    tbstudent TEXT, tbstaff TEXT, tbmanudate TEXT, rbdealer INTEGER, ddldealerdetails TEXT,
    tbaddress1 TEXT, tbaddress2 TEXT, tbcityrto TEXT, ddlstaterto TEXT, tbpincoderto TEXT,
    tbrtocontact TEXT, tbcontactnumber TEXT
);

-- The cells of the vehicle master's permit, insurance and FC grids; grid is the grid's ID, data a
-- certificate file kept with its cell.
CREATE TABLE vehicle_grid (
    tbvehiid TEXT NOT NULL, grid TEXT NOT NULL, row INTEGER NOT NULL, col INTEGER NOT NULL, text TEXT, data BLOB,
    PRIMARY KEY (tbvehiid, grid, row, col)
);

-- The photos of a vehicle; image is the ID of the vehicle master's preview that shows it.
CREATE TABLE vehicle_photo (
    tbvehiid TEXT NOT NULL, image TEXT NOT NULL, type TEXT NOT NULL, data BLOB NOT NULL, PRIMARY KEY (tbvehiid, image)
);

-- The bus routes that the route report reads: a row a stage of a route, with the vehicle that runs it
-- and its times there. The route master that enters them is not part of this module.
CREATE TABLE route (
    route_id TEXT NOT NULL, vehicle_id TEXT NOT NULL, stage TEXT NOT NULL, stage_order INTEGER NOT NULL,
    arrival TEXT, departure TEXT
);
