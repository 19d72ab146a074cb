#!/bin/sh
# Starts MariaDB on 127.0.0.1 when it isn't running, creates ShopOnlineDB afresh with the
# user shop (password shop) and loads src/ShopOnlineDB.sql into it.
set -e
cd "$(dirname "$0")/.."
if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  mariadbd-safe --bind-address=127.0.0.1 >/dev/null 2>&1 &
  for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb <<'SQL'
DROP DATABASE IF EXISTS ShopOnlineDB;
CREATE DATABASE ShopOnlineDB CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS shop@'%' IDENTIFIED BY 'shop';
GRANT ALL ON ShopOnlineDB.* TO shop@'%';
SQL
mariadb ShopOnlineDB < src/ShopOnlineDB.sql
