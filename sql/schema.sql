create table if not exists attendance_record
(
    employee_no varchar(20) not null,
    record_time timestamp not null
);

create table if not exists canteen_record
(
    employee_no varchar(20) not null,
    record_time timestamp not null
);
