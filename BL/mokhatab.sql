-- The contacts table that BL.Mokhatab reads and writes (PostgreSQL).
create table mokhatab (
    id serial primary key,
    name text,
    family text,
    tel text,
    mob text
);
